/*
 * Exposes a Java org.bouncycastle.asn1.cms.CCMParameters object to managed code. The object is
 * built from a byte array and an int, and read back through GetNonce and IcvLen. Every member
 * finds its Java class or method through the single static _members table, using the JNI
 * name-and-signature strings written inline. Calls into Java go through the public constructor,
 * IcvLen, GetNonce, GetInstance and ToASN1Primitive. The cb_ fields, Get...Handler methods and n_
 * methods form the reverse path, through which Java reaches managed overrides of those members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cms;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CCMParameters']"
[global::Android.Runtime.Register ("org/bouncycastle/asn1/cms/CCMParameters", DoNotGenerateAcw = true)]
public class CCMParameters : global::Org.Bouncycastle.Asn1.ASN1Object {

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over the
	/// given reference, as TransferLocalRef does in GetInstance.
	/// </summary>
	protected CCMParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/cms/CCMParameters", typeof (CCMParameters));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CCMParameters']/constructor[@name='CCMParameters' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register (".ctor", "([BI)V", "")]
	public unsafe CCMParameters (byte[] p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means a Java peer is already bound to this instance, and creating
		// another would leave one of them orphaned.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// JNI cannot take a managed array, so the bytes go into a new Java byte[] whose local
		// reference is released in the finally block.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			// Order matters: StartCreateInstance allocates the Java object, and SetHandle binds it
			// (taking over the local reference) before FinishCreateInstance runs the Java
			// constructor, so any call back into managed code during that constructor already
			// finds this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("([BI)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([BI)V", this, __args);
		} finally {
			// Copying back keeps p0 in step with any change the Java constructor made to its
			// array, and must happen before the local reference is deleted; a null p0 skips both
			// steps.
			if (p0 != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
			// Keeps p0 reachable until the native call and copy-back have finished.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed getIcvLen path, created on first use by
	/// GetGetIcvLenHandler, the connector named in the Register attribute on IcvLen.
	/// </summary>
	static Delegate? cb_getIcvLen;
#pragma warning disable 0169
	static Delegate GetGetIcvLenHandler ()
	{
		if (cb_getIcvLen is null)
			cb_getIcvLen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIcvLen);
		return cb_getIcvLen;
	}

	/// <summary>
	/// Runs when Java calls getIcvLen on an object with a managed peer; DoNotTransfer leaves the
	/// caller's reference with JNI, and the result comes from the managed, possibly overridden,
	/// IcvLen.
	/// </summary>
	static int n_GetIcvLen (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CCMParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IcvLen;
	}
#pragma warning restore 0169

	public unsafe virtual int IcvLen {
		[global::Android.Runtime.Register ("getIcvLen", "()I", "GetGetIcvLenHandler")]
		get {
			const string __id = "getIcvLen.()I";
			// The id is the method name plus its JNI signature, here no arguments and an int
			// result; the null means no arguments are passed.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CCMParameters']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CCMParameters;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Cms.CCMParameters? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/cms/CCMParameters;", __args);
			// TransferLocalRef lets the wrapper own and release the returned local reference; the
			// nullable result covers a Java null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CCMParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getNonce;
#pragma warning disable 0169
	static Delegate GetGetNonceHandler ()
	{
		if (cb_getNonce is null)
			cb_getNonce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNonce);
		return cb_getNonce;
	}

	static IntPtr n_GetNonce (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CCMParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is copied into a new Java array whose local reference is handed back
		// to Java.
		return JNIEnv.NewArray (__this.GetNonce ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CCMParameters']/method[@name='getNonce' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getNonce", "()[B", "GetGetNonceHandler")]
	public unsafe virtual byte[]? GetNonce ()
	{
		const string __id = "getNonce.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
	// Builds a managed byte[] from the returned Java array and releases its local reference.
	return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive is null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Cms.CCMParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Cms.CCMParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle turns the managed result into a local reference that JNI can return to
		// the Java caller.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.cms']/class[@name='CCMParameters']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public unsafe override global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
