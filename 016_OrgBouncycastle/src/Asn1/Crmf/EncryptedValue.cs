/*
 * Wraps the Java org/bouncycastle/asn1/crmf/EncryptedValue object, so managed code can build one
 * from six ASN.1 parts and read those parts back. Each property getter calls the matching Java
 * getter through the shared _members table and wraps the returned local reference in a managed
 * peer of the declared type. Each getter also has a static n_ entry point and a cached delegate
 * built by its Get…Handler, which let Java reach a managed override. ToASN1Primitive hands
 * encoding to Java, and GetInstance converts an arbitrary Java object through Java's static
 * getInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Crmf;

/// <summary>
/// Register binds the type to the Java class name. DoNotGenerateAcw means no new Java class is
/// produced for it.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/asn1/crmf/EncryptedValue", DoNotGenerateAcw=true)]
public class EncryptedValue : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Hides the base class_ref and returns the JNI class reference for EncryptedValue itself, as
	/// resolved by _members.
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
	/// Both threshold members describe this type's Java class and managed type to the base peer
	/// code that dispatches calls.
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
	/// Wrapping constructor for an existing Java object. The transfer argument decides whether this
	/// peer owns javaReference.
	/// </summary>
	protected EncryptedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Holds the delegate for getEncSymmKey callbacks. It stays null until the handler factory
	/// first runs, and the other cb_ fields follow the same rule.
	/// </summary>
	static Delegate? cb_getEncSymmKey;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first use and reuses it afterwards. _JniMarshal_PP_L fixes the native
	/// shape: environment and this pointers in, an object reference out.
	/// </summary>
	static Delegate GetGetEncSymmKeyHandler ()
	{
		if (cb_getEncSymmKey == null)
			cb_getEncSymmKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncSymmKey);
		return cb_getEncSymmKey;
	}

	/// <summary>
	/// Java-to-managed entry point. It finds the existing managed peer without taking the caller's
	/// reference, reads the managed property, and returns a fresh local reference for Java.
	/// </summary>
	static IntPtr n_GetEncSymmKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EncSymmKey);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the DERBitString that Java getEncSymmKey yields. Nothing is cached, so each read
	/// crosses JNI and asks for a wrapper again.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? EncSymmKey {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getEncSymmKey' and count(parameter)=0]"
		[Register ("getEncSymmKey", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetEncSymmKeyHandler")]
		get {
			// Method name plus JNI descriptor. Both must match the Java method or the call cannot
			// resolve.
			const string __id = "getEncSymmKey.()Lorg/bouncycastle/asn1/DERBitString;";
			// Virtual Java call on this object with no arguments, which is why the argument
			// pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, so it is
			// released along with the wrapper.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getEncValue;
#pragma warning disable 0169
	static Delegate GetGetEncValueHandler ()
	{
		if (cb_getEncValue == null)
			cb_getEncValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncValue);
		return cb_getEncValue;
	}

	static IntPtr n_GetEncValue (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EncValue);
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as EncSymmKey, here for Java getEncValue, and also typed DERBitString.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? EncValue {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getEncValue' and count(parameter)=0]"
		[Register ("getEncValue", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetEncValueHandler")]
		get {
			const string __id = "getEncValue.()Lorg/bouncycastle/asn1/DERBitString;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getIntendedAlg;
#pragma warning disable 0169
	static Delegate GetGetIntendedAlgHandler ()
	{
		if (cb_getIntendedAlg == null)
			cb_getIntendedAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIntendedAlg);
		return cb_getIntendedAlg;
	}

	static IntPtr n_GetIntendedAlg (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.IntendedAlg);
	}
#pragma warning restore 0169

	/// <summary>
	/// Java getIntendedAlg returned as an AlgorithmIdentifier. KeyAlg and SymmAlg below share this
	/// return type, so only the key string tells the three apart.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? IntendedAlg {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getIntendedAlg' and count(parameter)=0]"
		[Register ("getIntendedAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetIntendedAlgHandler")]
		get {
			const string __id = "getIntendedAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getKeyAlg;
#pragma warning disable 0169
	static Delegate GetGetKeyAlgHandler ()
	{
		if (cb_getKeyAlg == null)
			cb_getKeyAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeyAlg);
		return cb_getKeyAlg;
	}

	static IntPtr n_GetKeyAlg (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.KeyAlg);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getKeyAlg. A wrong method name in the key would only surface when the
	/// property is read.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? KeyAlg {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getKeyAlg' and count(parameter)=0]"
		[Register ("getKeyAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetKeyAlgHandler")]
		get {
			const string __id = "getKeyAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getSymmAlg;
#pragma warning disable 0169
	static Delegate GetGetSymmAlgHandler ()
	{
		if (cb_getSymmAlg == null)
			cb_getSymmAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSymmAlg);
		return cb_getSymmAlg;
	}

	static IntPtr n_GetSymmAlg (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SymmAlg);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to Java getSymmAlg and wraps the AlgorithmIdentifier it returns.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SymmAlg {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getSymmAlg' and count(parameter)=0]"
		[Register ("getSymmAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSymmAlgHandler")]
		get {
			const string __id = "getSymmAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getValueHint;
#pragma warning disable 0169
	static Delegate GetGetValueHintHandler ()
	{
		if (cb_getValueHint == null)
			cb_getValueHint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueHint);
		return cb_getValueHint;
	}

	static IntPtr n_GetValueHint (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ValueHint);
	}
#pragma warning restore 0169

	/// <summary>
	/// The only getter typed ASN1OctetString; it forwards to Java getValueHint.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1OctetString? ValueHint {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getValueHint' and count(parameter)=0]"
		[Register ("getValueHint", "()Lorg/bouncycastle/asn1/ASN1OctetString;", "GetGetValueHintHandler")]
		get {
			const string __id = "getValueHint.()Lorg/bouncycastle/asn1/ASN1OctetString;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1OctetString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncryptedValue;", "")]
	public new static unsafe global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue? GetInstance (global::Java.Lang.Object? p0)
	{
		// Hides the base static GetInstance and calls Java getInstance(Object), so both what is
		// accepted and what comes back are decided on the Java side.
		const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/EncryptedValue;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is not rejected here; it goes to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 alive until the static call has returned, so its handle stays valid.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// This cache is separate from the one in EncryptedKey, because static fields belong to each
	/// class.
	/// </summary>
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
		global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference for Java, while the managed result keeps its own.
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/method[@name='toASN1Primitive' and count(parameter)=0]"
	[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
	public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
	{
		// Encoding is done by Java toASN1Primitive. A managed override is reached from Java
		// through n_ToASN1Primitive.
		const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table for the Java EncryptedValue class. Every getter, GetInstance and the
	/// constructor look up their members here.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/EncryptedValue", typeof (global::Org.Bouncycastle.Asn1.Crmf.EncryptedValue));

	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='EncryptedValue']/constructor[@name='EncryptedValue' and count(parameter)=6 and parameter[1][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[2][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[3][@type='org.bouncycastle.asn1.DERBitString'] and parameter[4][@type='org.bouncycastle.asn1.x509.AlgorithmIdentifier'] and parameter[5][@type='org.bouncycastle.asn1.ASN1OctetString'] and parameter[6][@type='org.bouncycastle.asn1.DERBitString']]"
	[Register (".ctor", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERBitString;)V", "")]
	public unsafe EncryptedValue (global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p0, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p1, global::Org.Bouncycastle.Asn1.DERBitString? p2, global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? p3, global::Org.Bouncycastle.Asn1.ASN1OctetString? p4, global::Org.Bouncycastle.Asn1.DERBitString? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means the Java object already exists for this peer, so creation
		// is skipped to avoid a second instance.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Allocates one JniArgumentValue per parameter on the stack, so no heap buffer has to
			// be freed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			// A null parameter is passed as a null Java reference; the others pass their current
			// handle. Position matters: elements 0 to 5 must follow the descriptor order
			// (AlgorithmIdentifier, AlgorithmIdentifier, DERBitString, AlgorithmIdentifier,
			// ASN1OctetString, DERBitString). Because three parameters share one type, a swap
			// would not be caught.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			// Passes the runtime type so a managed subclass is created as its own Java class. The
			// descriptor picks the six-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERBitString;)V", ((object) this).GetType (), __args);
			// Attaches the new reference to this peer before the Java constructor runs in
			// FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor using the same descriptor and the same six arguments that
			// were given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/DERBitString;Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;Lorg/bouncycastle/asn1/ASN1OctetString;Lorg/bouncycastle/asn1/DERBitString;)V", this, __args);
		} finally {
			// All six wrappers stay reachable until both creation calls finish, so none of their
			// handles can be released while Java still reads the arguments.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
			GC.KeepAlive (p3);
			GC.KeepAlive (p4);
			GC.KeepAlive (p5);
		}
	}

}
