/*
 * Binds the Java ASN.1 class org/bouncycastle/asn1/esf/SPUserNotice, which pairs a NoticeReference
 * with a DisplayText, as a subclass of the managed ASN1Object wrapper. Managed calls go outward
 * through _members: the constructor creates the Java object, and the getters, GetInstance and
 * ToASN1Primitive invoke Java methods and wrap the returned references. Calls also come inward.
 * For each overridable member, a lazily built delegate routes a Java call to the matching n_
 * method, which finds the managed peer and calls the virtual C# member, so a managed subclass's
 * override runs. The handler names in the Register attributes tie each Java method to its delegate
 * factory.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Esf;

/// <summary>Wrapper for Java.Lang.Object adding marshalling/unmarshalling services to and from org.bouncycastle.asn1.esf.SPUserNotice</summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/esf/SPUserNotice", DoNotGenerateAcw=true)]
public partial class SPUserNotice : global::Org.Bouncycastle.Asn1.ASN1Object {
	/// <summary>
	/// Shared JNI table for this Java class; instance and static calls below resolve their method
	/// IDs through it by name-and-signature keys.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/esf/SPUserNotice", typeof (SPUserNotice));

	/// <summary>
	/// The new keyword hides the base wrapper's class_ref, so this returns the handle of
	/// SPUserNotice's own Java class.
	/// </summary>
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

	/// <summary>
	/// Used when a Java reference already exists: the wrapper adopts javaReference according to
	/// transfer instead of constructing a new Java object.
	/// </summary>
	protected SPUserNotice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPUserNotice']/constructor[@name='SPUserNotice' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.x509.NoticeReference'] and parameter[2][@type='org.bouncycastle.asn1.x509.DisplayText']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", "")]
	public unsafe SPUserNotice (global::Org.Bouncycastle.Asn1.X509.NoticeReference? p0, global::Org.Bouncycastle.Asn1.X509.DisplayText? p1)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound, so the body returns rather than
		// create a second Java instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Creation is split in two. StartCreateInstance yields the new Java reference,
			// SetHandle binds it to this wrapper, and FinishCreateInstance completes construction
			// with the same signature and arguments, so the peer is bound before construction
			// finishes.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/NoticeReference;Lorg/bouncycastle/asn1/x509/DisplayText;)V", this, __args);
		} finally {
			// Keeps the argument wrappers reachable until the JNI calls have returned, so their
			// handles stay valid while Java reads them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for Java-to-managed calls of getExplicitText; it is built on first request
	/// and reused afterward.
	/// </summary>
	static Delegate cb_getExplicitText;
#pragma warning disable 0169
	/// <summary>
	/// Reached through the name given in the Register attribute on ExplicitText rather than by a
	/// direct call, which is why unused-member warnings are suppressed around it.
	/// </summary>
	static Delegate GetGetExplicitTextHandler ()
	{
		if (cb_getExplicitText == null)
			cb_getExplicitText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExplicitText);
		return cb_getExplicitText;
	}

	static IntPtr n_GetExplicitText (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer looks up the existing peer without taking ownership of the caller's
		// reference; the property read is virtual, so a managed override supplies the value.
		global::Org.Bouncycastle.Asn1.Esf.SPUserNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPUserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the result into a new local JNI reference for Java to receive; a null result
		// becomes a null reference.
		return JNIEnv.ToLocalJniHandle (__this.ExplicitText);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.DisplayText? ExplicitText {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPUserNotice']/method[@name='getExplicitText' and count(parameter)=0]"
		[Register ("getExplicitText", "()Lorg/bouncycastle/asn1/x509/DisplayText;", "GetGetExplicitTextHandler")]
		get {
			const string __id = "getExplicitText.()Lorg/bouncycastle/asn1/x509/DisplayText;";
			// Calls getExplicitText on the Java object with no arguments and wraps the returned
			// local reference; no value is kept on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.DisplayText> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate cb_getNoticeRef;
#pragma warning disable 0169
	static Delegate GetGetNoticeRefHandler ()
	{
		if (cb_getNoticeRef == null)
			cb_getNoticeRef = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoticeRef);
		return cb_getNoticeRef;
	}

	static IntPtr n_GetNoticeRef (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Esf.SPUserNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPUserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NoticeRef);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.NoticeReference? NoticeRef {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPUserNotice']/method[@name='getNoticeRef' and count(parameter)=0]"
		[Register ("getNoticeRef", "()Lorg/bouncycastle/asn1/x509/NoticeReference;", "GetGetNoticeRefHandler")]
		get {
			const string __id = "getNoticeRef.()Lorg/bouncycastle/asn1/x509/NoticeReference;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.NoticeReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPUserNotice']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SPUserNotice;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.Esf.SPUserNotice? GetInstance (global::Java.Lang.Object? p0)
	{
		// Static Java factory: p0 is passed as its raw handle, and the reference the Java method
		// returns is wrapped as SPUserNotice.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/esf/SPUserNotice;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPUserNotice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
		global::Org.Bouncycastle.Asn1.Esf.SPUserNotice __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Esf.SPUserNotice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.esf']/class[@name='SPUserNotice']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		// Overrides ASN1Object's member, so the Java toASN1Primitive of this object runs, and its
		// result is wrapped as an ASN1Primitive.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

}
