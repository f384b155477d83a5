/*
 * Wraps the Java class org/bouncycastle/asn1/icao/DataGroupHash, which pairs an int data group
 * number with an ASN1OctetString hash value. Managed calls to DataGroupNumber, DataGroupHashValue,
 * ToASN1Primitive and GetInstance go out to Java through the shared _members table, while the cb_
 * delegates and n_ handlers bring calls from Java back to overrides in managed subclasses. Managed
 * wrappers passed to Java are kept alive with GC.KeepAlive until the call returns, and returned
 * local references are handed to new managed wrappers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Icao;

[global::Android.Runtime.Register("org/bouncycastle/asn1/icao/DataGroupHash", DoNotGenerateAcw=true)]
public class DataGroupHash : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Created once by GetGetDataGroupHashValueHandler and reused; the Register attribute on
	/// DataGroupHashValue names that handler.
	/// </summary>
	static Delegate? cb_getDataGroupHashValue;
#pragma warning disable 0169
	static Delegate GetGetDataGroupHashValueHandler ()
	{
		if (cb_getDataGroupHashValue == null)
			cb_getDataGroupHashValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataGroupHashValue);
		return cb_getDataGroupHashValue;
	}

	/// <summary>
	/// Java calls in with a borrowed reference (DoNotTransfer); reading the managed
	/// DataGroupHashValue runs a subclass override, and ToLocalJniHandle turns the result into a
	/// local reference for the Java caller.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetDataGroupHashValue (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Icao.DataGroupHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DataGroupHashValue;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Lazy cache for the getDataGroupNumber callback; its handler returns the int directly, with
	/// no reference conversion.
	/// </summary>
	static Delegate? cb_getDataGroupNumber;
#pragma warning disable 0169
	static Delegate GetGetDataGroupNumberHandler ()
	{
		if (cb_getDataGroupNumber == null)
			cb_getDataGroupNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDataGroupNumber);
		return cb_getDataGroupNumber;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetDataGroupNumber (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Icao.DataGroupHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DataGroupNumber;
	}
#pragma warning restore 0169

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Icao.DataGroupHash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.ToASN1Primitive ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

#pragma warning disable 0109
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? DataGroupHashValue {
		// The signature means no arguments and an ASN1OctetString result.
		[Register ("getDataGroupHashValue", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetDataGroupHashValueHandler")]
		get {
			const string __id = "getDataGroupHashValue.()Lorg/bouncycastle/asn1/ASN1OctetString;";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// No ! follows here, matching the nullable property type; TransferLocalRef makes
				// the returned wrapper the owner of the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
#pragma warning restore 0109

#pragma warning disable 0109
	public virtual unsafe int DataGroupNumber {
		[Register ("getDataGroupNumber", "()I", "GetGetDataGroupNumberHandler")]
		get {
			const string __id = "getDataGroupNumber.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
#pragma warning restore 0109

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.icao']/class[@name='DataGroupHash']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/icao/DataGroupHash;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Icao.DataGroupHash GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/icao/DataGroupHash;";
		try {
			// Example: GetInstance(null) sends a zero handle as the only argument, so Java decides
			// what null yields; the result is marked non-null with ! and owns the returned local
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Icao.DataGroupHash> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 reachable until Java has returned, so its handle stays valid during the
			// call.
			global::System.GC.KeepAlive (p0);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Forwards to the Java toASN1Primitive; as with GetInstance, a null result is not checked.
	/// </summary>
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-class JNI lookup table keyed by the Java class name; every id string in this class is
	/// resolved through it, and class_ref, ThresholdClass and JniPeerMembers read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/icao/DataGroupHash", typeof (DataGroupHash));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// For wrapping a Java object that already exists; transfer decides whether the wrapper owns
	/// the handle.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "BI1001:Classes deriving from Java.Lang.Object or implementing Android.Runtime.IJavaObject should not expose a public constructor that takes a `System.IntPtr` and `Android.Runtime.JniHandleOwnership` as its last two parameters.", Justification = "The recommended convention is to invoke the protected constructor and move on.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1169:Make field read-only.", Justification = "Field is not private.")]
	protected DataGroupHash (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.icao']/class[@name='DataGroupHash']/constructor[@name='DataGroupHash' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.bouncycastle.asn1.ASN1OctetString']]"
	[Register (".ctor", "(ILorg/bouncycastle/asn1/ASN1OctetString;)V", "")]
	public unsafe DataGroupHash (int p0, global::Org.Bouncycastle.Asn1.ASN1OctetString? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already attached after the base constructor, the Java object exists and
		// no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __args = stackalloc JniArgumentValue [2];
			// Example: new DataGroupHash(1, hash) sends the int 1 as the first argument and
			// hash.Handle as the second; with a null p1 the second argument is a zero handle.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
			// GetType() lets a managed subclass get an object of its own Java type; SetHandle must
			// come before FinishCreateInstance, which is passed this and needs the new handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ILorg/bouncycastle/asn1/ASN1OctetString;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ILorg/bouncycastle/asn1/ASN1OctetString;)V", this, __args);
		} finally {
			// Only p1 is a managed wrapper whose handle went to Java, so only it needs KeepAlive;
			// the int was passed by value.
			global::System.GC.KeepAlive (p1);
		}
	}


}
