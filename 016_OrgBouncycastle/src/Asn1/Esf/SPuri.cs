/*
 * Binds the Java class org/bouncycastle/asn1/esf/SPuri, which holds a DERIA5String, directly on
 * Java.Lang.Object. The constructor creates the Java object from that string, Uri and
 * ToASN1Primitive call the matching Java instance methods, and GetInstance calls the static Java
 * factory. Each virtual member also has a cached delegate and an n_ callback, so a call from Java
 * can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf;

/// <summary>Wrapper for Java.Lang.Object adding marshalling/unmarshalling services to and from org.bouncycastle.asn1.esf.SPuri</summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/esf/SPuri", DoNotGenerateAcw=true)]
public partial class SPuri : global::Java.Lang.Object {
	/// <summary>
	/// Lookup table for the SPuri Java class, shared by the constructor, the getters and the static
	/// factory.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SPuri", typeof (SPuri));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected SPuri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPuri']/constructor[@name='SPuri' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.DERIA5String']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/DERIA5String;)V", "")]
	public unsafe SPuri (global::Org.Bouncycastle.Asn1.DERIA5String? p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips Java construction when a handle is already bound, leaving the existing Java object
		// in place.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This JNI constructor signature must match the one passed to FinishCreateInstance;
			// both describe the single DERIA5String parameter.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/DERIA5String;)V", this, __args);
		} finally {
			// Keeps p0 alive until the Java constructor has read its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate cb_getUri;
#pragma warning disable 0169
	static Delegate GetGetUriHandler ()
	{
		// Created once and kept in a static field, so every Java-side call reuses the same
		// delegate.
		if (cb_getUri == null)
			cb_getUri = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUri);
		return cb_getUri;
	}

	static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the Java this to its managed wrapper without taking ownership; the trailing !
		// asserts that the lookup is non-null.
		global::Org.Bouncycastle.Asn1.Esf.SPuri __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPuri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Uri read is virtual, so a subclass override supplies what Java receives.
		return JNIEnv.ToLocalJniHandle (__this.Uri);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.DERIA5String? Uri {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPuri']/method[@name='getUri' and count(parameter)=0]"
		[Register ("getUri", "()Lorg/bouncycastle/asn1/DERIA5String;", "GetGetUriHandler")]
		get {
			const string __id = "getUri.()Lorg/bouncycastle/asn1/DERIA5String;";
			// The null argument pointer matches getUri's empty parameter list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERIA5String> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPuri']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SPuri;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Esf.SPuri? GetInstance (global::Java.Lang.Object? p0)
	{
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SPuri;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A static invocation needs no instance; the returned reference is handed to the new
			// wrapper, which owns it.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPuri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
	static Delegate GetToASN1PrimitiveHandler ()
	{
		if (cb_toASN1Primitive == null)
			cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Primitive);
		return cb_toASN1Primitive;
	}

	static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Esf.SPuri __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPuri> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPuri']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Declared virtual rather than override because this type derives from Java.Lang.Object,
		// not ASN1Object; the Java method called is still toASN1Primitive.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
