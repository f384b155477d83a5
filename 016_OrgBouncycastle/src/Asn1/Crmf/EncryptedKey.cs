/*
 * Wraps the Java org/bouncycastle/asn1/crmf/EncryptedKey object, an ASN.1 choice type with one
 * constructor per alternative: EnvelopedData or EncryptedValue. Managed calls to IsEncryptedValue,
 * Value and ToASN1Primitive are forwarded to the Java virtual methods through the shared _members
 * table. In the other direction, each n_ method is a static JNI entry point that finds the managed
 * peer and calls the managed member. Each Get…Handler builds and caches the delegate for its n_
 * method, and the Register attributes name these handlers so Java can reach managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf;

[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/EncryptedKey", DoNotGenerateAcw=true)]
public class EncryptedKey : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.IASN1Choice {

	/// <summary>
	/// Hides the base class_ref and returns the JNI class reference resolved for this specific Java
	/// type.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType give this type's Java class and managed type to the base
	/// peer code, which uses them when dispatching calls.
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

	/// <summary>
	/// Used when wrapping a Java object that already exists. The transfer argument says whether
	/// this peer takes ownership of javaReference or leaves it with the caller.
	/// </summary>
	protected EncryptedKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for the isEncryptedValue callback. It stays null until
	/// GetIsEncryptedValueHandler first runs.
	/// </summary>
	static Delegate? cb_isEncryptedValue;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on first use and returns the same instance afterwards. The
	/// _JniMarshal_PP_Z cast fixes the native shape (two pointers in, a boolean out) to match the
	/// Java ()Z signature.
	/// </summary>
	static Delegate GetIsEncryptedValueHandler ()
	{
		if (cb_isEncryptedValue == null)
			cb_isEncryptedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEncryptedValue);
		return cb_isEncryptedValue;
	}

	/// <summary>
	/// Entry point called from Java. DoNotTransfer is used because the this-reference belongs to
	/// the JNI frame, and the null-forgiving operator assumes the peer always resolves.
	/// </summary>
	static bool n_IsEncryptedValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the managed property, so any managed override is what Java sees.
		return __this.IsEncryptedValue;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsEncryptedValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/method[@name='isEncryptedValue' and count(parameter)=0]"
		[Register ("isEncryptedValue", "()Z", "GetIsEncryptedValueHandler")]
		get {
			// Calls Java isEncryptedValue()Z on this object and returns its result. The key must
			// match both the method's name and its descriptor.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEncryptedValue.()Z", this, null);
		}
	}

	static Delegate? cb_getValue;
#pragma warning disable 0169
	static Delegate GetGetValueHandler ()
	{
		if (cb_getValue == null)
			cb_getValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValue);
		return cb_getValue;
	}

	/// <summary>
	/// ToLocalJniHandle creates a new local reference that Java receives as the return value, while
	/// the managed peer keeps its own reference.
	/// </summary>
	static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Value);
	}
#pragma warning restore 0169

	public virtual unsafe global::Org.Bouncycastle.Asn1.IASN1Encodable? Value {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/method[@name='getValue' and count(parameter)=0]"
		[Register ("getValue", "()Lorg/bouncycastle/asn1/ASN1Encodable;", "GetGetValueHandler")]
		get {
			const string __id = "getValue.()Lorg/bouncycastle/asn1/ASN1Encodable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The result is typed as the IASN1Encodable interface because Java declares
			// ASN1Encodable as the return type, so callers must cast to reach the concrete
			// alternative.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.IASN1Encodable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncryptedKey;", "")]
	public new static unsafe global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey? GetInstance (global::Java.Lang.Object? p0)
	{
		// Hides the base static of the same name and calls Java's static getInstance(Object). What
		// comes back is decided by Java's own conversion of p0.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncryptedKey;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is not rejected here; it is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's managed wrapper reachable until the JNI call has returned, so its handle
			// is not released mid-call.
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
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Encoding is delegated to Java. The Register above routes Java callers back through
		// n_ToASN1Primitive to any managed override.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table for the Java EncryptedKey class, shared by every constructor, getter and
	/// GetInstance in this type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/EncryptedKey", typeof (global::Org.Bouncycastle.Asn1.Crmf.EncryptedKey));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/constructor[@name='EncryptedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.cms.EnvelopedData']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/cms/EnvelopedData;)V", "")]
	public unsafe EncryptedKey (global::Org.Bouncycastle.Asn1.Cms.EnvelopedData? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given a zero handle. If a handle is set anyway, the Java object
		// already exists for this peer and must not be created a second time.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance receives the runtime type, so a managed subclass gets a Java
			// object of its own class rather than a plain EncryptedKey.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/cms/EnvelopedData;)V", ((object) this).GetType (), __args);
			// Binds the new reference to this peer before FinishCreateInstance runs the Java
			// constructor with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/cms/EnvelopedData;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedKey']/constructor[@name='EncryptedKey' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.crmf.EncryptedValue']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/crmf/EncryptedValue;)V", "")]
	public unsafe EncryptedKey (global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same creation sequence as the EnvelopedData constructor. Only the JNI descriptor
		// differs, and it selects which Java constructor runs.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/crmf/EncryptedValue;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/crmf/EncryptedValue;)V", this, __args);
		} finally {
			GC.KeepAlive (p0);
		}
	}

}
