/*
 * Wraps a Java CRLNumber object so managed code can build one from a Java BigInteger, read the
 * number back, convert other objects through the static GetInstance and obtain its ASN.1 primitive
 * form. Each call resolves its Java method by JNI signature through the shared _members table and
 * runs on the Java peer behind Handle. The cb_ delegates and n_ methods form the reverse path,
 * letting Java dispatch getCRLNumber and toASN1Primitive into managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace Org.Bouncycastle.Asn1.X509;

[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/CRLNumber", DoNotGenerateAcw=true)]
public class CRLNumber : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Every constructor, instance call and static call in this class uses this shared object to
	/// resolve JNI method IDs for the named Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/CRLNumber", typeof (CRLNumber));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[EditorBrowsable (EditorBrowsableState.Never)]
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected CRLNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
	public unsafe CRLNumber (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java peer is already attached to this instance, so creating a
		// second one is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 becomes IntPtr.Zero, which the Java constructor receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
			// The handle is set between StartCreateInstance and FinishCreateInstance, so the
			// managed peer is bound before construction completes. TransferLocalRef makes this
			// instance the owner of the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
		} finally {
			// Keeps the p0 wrapper reachable until the JNI call has returned, so finalization
			// cannot release its Java handle mid-call.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Created lazily on the first request and then reused. The Register attribute on GetCRLNumber
	/// names GetGetCRLNumberHandler as the way to obtain it.
	/// </summary>
	static Delegate? cb_getCRLNumber;
#pragma warning disable 0169
	static Delegate GetGetCRLNumberHandler ()
	{
		if (cb_getCRLNumber == null)
			cb_getCRLNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCRLNumber);
		return cb_getCRLNumber;
	}

	/// <summary>
	/// Runs when Java calls getCRLNumber. DoNotTransfer leaves native__this owned by the caller,
	/// the virtual GetCRLNumber picks up any managed override, and the result goes back as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetCRLNumber (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.CRLNumber __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetCRLNumber ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLNumber']/method[@name='getCRLNumber' and count(parameter)=0]"
	[Register ("getCRLNumber", "()Ljava/math/BigInteger;", "GetGetCRLNumberHandler")]
	public virtual unsafe global::Java.Math.BigInteger? GetCRLNumber ()
	{
		const string __id = "getCRLNumber.()Ljava/math/BigInteger;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLNumber']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLNumber;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CRLNumber? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CRLNumber;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This is a static call, so no instance is involved. A zero handle from Java wraps to
			// null, which is why the return type is nullable.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.X509.CRLNumber __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.CRLNumber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='CRLNumber']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
