/*
 * Wraps the Java class org/bouncycastle/asn1/icao/CscaMasterList so managed code can build one
 * from an array of X.509 Certificate objects, read its version and certificates, and convert it to
 * an ASN1Primitive. Each public member forwards to the Java method with the same JNI name and
 * signature through the shared _members table, converting arrays and references across JNI. The
 * static cb_ fields and n_ methods carry calls the other way: when Java calls one of these methods
 * on an object backed by a managed subclass, the handler finds the managed peer and runs its
 * override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Icao;

[global::Android.Runtime.Register("org/bouncycastle/asn1/icao/CscaMasterList", DoNotGenerateAcw=true)]
public class CscaMasterList : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Created on first request by GetGetVersionHandler and reused after that; the Register
	/// attribute on Version names that handler.
	/// </summary>
	static Delegate? cb_getVersion;
#pragma warning disable 0169
	static Delegate GetGetVersionHandler ()
	{
		if (cb_getVersion == null)
			cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
		return cb_getVersion;
	}

	/// <summary>
	/// Java calls in with a borrowed reference, so DoNotTransfer leaves it owned by the caller; the
	/// value comes from the managed Version, which a subclass may override.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static int n_GetVersion (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CscaMasterList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Version;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy cache as cb_getVersion, for getCertStructs.
	/// </summary>
	static Delegate? cb_getCertStructs;
#pragma warning disable 0169
	static Delegate GetGetCertStructsHandler ()
	{
		if (cb_getCertStructs == null)
			cb_getCertStructs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertStructs);
		return cb_getCertStructs;
	}

	[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	static IntPtr n_GetCertStructs (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<CscaMasterList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java expects a Java array, so NewArray builds a new one from the managed Certificate
		// array and returns its handle.
		return JNIEnv.NewArray (__this.GetCertStructs ());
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
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Icao.CscaMasterList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.ToASN1Primitive ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

#pragma warning disable 0109
	public virtual unsafe int Version {
		[Register ("getVersion", "()I", "GetGetVersionHandler")]
		get {
			const string __id = "getVersion.()I";
			
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
#pragma warning restore 0109

	[Register ("getCertStructs", "()[Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetCertStructsHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate[]? GetCertStructs ()
	{
		const string __id = "getCertStructs.()[Lorg/bouncycastle/asn1/x509/Certificate;";
		
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to GetArray, which copies the
			// elements into a managed Certificate array, so the caller does not delete the
			// reference.
			return (global::Org.Bouncycastle.Asn1.X509.Certificate[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.Certificate));
		} finally {
		}
	}

#pragma warning disable 0169
	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.icao']/class[@name='CscaMasterList']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/icao/CscaMasterList;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Icao.CscaMasterList GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/icao/CscaMasterList;";
		try {
			// A null p0 goes to Java as a zero handle, so the Java getInstance alone decides the
			// result for null; the returned local reference is owned by the new wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Icao.CscaMasterList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 reachable until Java has returned, so its handle is not released while the
			// call is still using it.
			global::System.GC.KeepAlive (p0);
		}
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// Overrides ASN1Object.ToASN1Primitive; the ! means a null result from Java is not checked
	/// here.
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
	/// One JNI lookup table for this class, keyed by the Java class name and shared by every
	/// instance; all id strings above are resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/icao/CscaMasterList", typeof (CscaMasterList));

	internal static nint class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether the wrapper takes over the
	/// handle or only borrows it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "BI1001:Classes deriving from Java.Lang.Object or implementing Android.Runtime.IJavaObject should not expose a public constructor that takes a `System.IntPtr` and `Android.Runtime.JniHandleOwnership` as its last two parameters.", Justification = "The recommended convention is to invoke the protected constructor and move on.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1169:Make field read-only.", Justification = "Field is not private.")]
	protected CscaMasterList (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold values come from _members: the Java class reference and the managed type of
	/// this class.
	/// </summary>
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.icao']/class[@name='CscaMasterList']/constructor[@name='CscaMasterList' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.x509.Certificate[]']]"
	[Register (".ctor", "([Lorg/bouncycastle/asn1/x509/Certificate;)V", "")]
	public unsafe CscaMasterList (global::Org.Bouncycastle.Asn1.X509.Certificate?[]? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor leaves the wrapper without a handle; if one is already attached
		// when this body runs, the Java object exists and the body returns instead of creating a
		// second one.
		if (Handle != IntPtr.Zero)
			return;

		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// GetType() lets a managed subclass get an object of its own Java type; SetHandle must
			// run before FinishCreateInstance, which is passed this and works on the new handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("([Lorg/bouncycastle/asn1/x509/Certificate;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([Lorg/bouncycastle/asn1/x509/Certificate;)V", this, __args);
		} finally {
			// CopyArray writes the Java array's elements back into p0, so changes made by the Java
			// constructor show in the caller's array, and the local array reference is then
			// deleted; a null p0 leaves nothing to copy or free.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			global::System.GC.KeepAlive (p0);
		}
	}


}
