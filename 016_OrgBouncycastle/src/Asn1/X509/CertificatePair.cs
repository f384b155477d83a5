/*
 * Exposes a Java CertificatePair object to managed code through JNI, with its two
 * Certificate-typed getters surfaced as Forward and Reverse. Instance getters invoke Java methods
 * virtually by a "name.signature" id found in the static _members table and wrap each returned
 * local reference; GetInstance uses the static method table. Cached handler delegates point to n_
 * callbacks, which let Java calls reach managed overrides. The public constructor creates a Java
 * object only when this wrapper has no handle yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

[Register("org/bouncycastle/asn1/x509/CertificatePair", DoNotGenerateAcw=true)]
public class CertificatePair : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Java class handle resolved by _members; it hides ASN1Object's class_ref.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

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

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides whether the wrapper owns it.
	/// </summary>
	protected CertificatePair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type table of Java method ids, keyed by the CertificatePair Java class name.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificatePair", typeof (CertificatePair));
	static Delegate? cb_getForward;

	/// <summary>
	/// Creates the delegate on first request and reuses it afterwards; the Register attribute on
	/// Forward names this method.
	/// </summary>
	static Delegate GetGetForwardHandler ()
	{
		if (cb_getForward == null)
			cb_getForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForward);
		return cb_getForward;
	}

	/// <summary>
	/// Called from Java: finds the wrapper for native__this without taking its reference, reads the
	/// managed Forward, and returns a new local reference.
	/// </summary>
	static IntPtr n_GetForward (IntPtr jnienv, IntPtr native__this)
	{
		CertificatePair __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Forward);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate Forward {
		[Register ("getForward", "()Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetForwardHandler")]
		get {
			const string __id = "getForward.()Lorg/bouncycastle/asn1/x509/Certificate;";
		try {
				// Virtual call on the Java object. TransferLocalRef gives the wrapper ownership of
				// the returned reference, and a zero handle gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getReverse;

	static Delegate GetGetReverseHandler ()
	{
		if (cb_getReverse == null)
			cb_getReverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReverse);
		return cb_getReverse;
	}

	static IntPtr n_GetReverse (IntPtr jnienv, IntPtr native__this)
	{
		CertificatePair __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Reverse);
	}

	/// <summary>
	/// Follows the same path as Forward, calling getReverse instead.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Certificate Reverse {
		[Register ("getReverse", "()Lorg/bouncycastle/asn1/x509/Certificate;", "GetGetReverseHandler")]
		get {
			const string __id = "getReverse.()Lorg/bouncycastle/asn1/x509/Certificate;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/Certificate;Lorg/bouncycastle/asn1/x509/Certificate;)V", "")]
	public unsafe CertificatePair (global::Org.Bouncycastle.Asn1.X509.Certificate? p0, global::Org.Bouncycastle.Asn1.X509.Certificate? p1)
		: base (
			IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Returns at once if a Java object is already bound to this wrapper, so none is created
		// twice.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Either certificate may be null and is then passed as a Java null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetType() lets a managed subclass be created as its own registered Java class.
			// SetHandle binds the handle before FinishCreateInstance completes construction.
			var __llref0 = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/Certificate;Lorg/bouncycastle/asn1/x509/Certificate;)V", GetType (), __args);
			SetHandle (__llref0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/Certificate;Lorg/bouncycastle/asn1/x509/Certificate;)V", this, __args);
		} finally {
			// Both arguments stay reachable until the JNI calls finish, so their handles are not
			// released mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Calls the static Java getInstance; a null Java result comes back as null.
	/// </summary>
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePair;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificatePair? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificatePair;", __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificatePair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toASN1Primitive;

	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		CertificatePair __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificatePair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	/// <summary>
	/// Forwards to the Java toASN1Primitive with virtual dispatch; managed overrides reach Java
	/// callers through n_ToASN1Primitive.
	/// </summary>
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
