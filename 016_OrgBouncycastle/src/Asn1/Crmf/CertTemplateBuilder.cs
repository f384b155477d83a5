/*
 * Wraps a Java certificate-template builder from the Bouncy Castle CRMF package so managed code
 * can call it through JNI. Each setter puts its one argument into a JNI argument slot, invokes the
 * Java method by its name and signature, and wraps the builder Java returns as a managed object,
 * so calls can be chained before Build produces the template. The static delegates are created on
 * first use by the handler methods. Through the n_ methods, they let Java call back into managed
 * overrides. All JNI lookups go through the single static members table declared below.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X500;
using Org.Bouncycastle.Asn1.X509;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Crmf;

/// <summary>
/// Binds this class to the named Java class; DoNotGenerateAcw means no separate Java wrapper type
/// is produced for this class, because the Java class it maps to already exists.
/// </summary>
[Register ("org/bouncycastle/asn1/crmf/CertTemplateBuilder", DoNotGenerateAcw=true)]
public class CertTemplateBuilder : Java.Lang.Object {
	/// <summary>
	/// Shared per-class table that resolves and caches the Java class and its method IDs; every
	/// constructor and method call in this class goes through it, keyed by the "name.signature"
	/// strings.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CertTemplateBuilder", typeof (CertTemplateBuilder));

	/// <summary>
	/// Cached callback delegates, one per overridable Java method; each stays null until its
	/// handler method is first asked for it and is then reused.
	/// </summary>
	static Delegate cb_build;
	static Delegate cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
	static Delegate cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
	static Delegate cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
	static Delegate cb_setIssuerUID_Lorg_bouncycastle_asn1_DERBitString_;
	static Delegate cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
	static Delegate cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
	static Delegate cb_setSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
	static Delegate cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
	static Delegate cb_setSubjectUID_Lorg_bouncycastle_asn1_DERBitString_;
	static Delegate cb_setValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_;
	static Delegate cb_setVersion_I;

	/// <summary>
	/// Raw JNI handle of the Java class, for code that needs the class reference directly rather
	/// than through the members table.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the base Java.Lang.Object this class's members table, so shared base logic resolves
	/// methods against this Java class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the same class handle as class_ref to the base type, which pairs it with
	/// ThresholdType below.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type paired with ThresholdClass; both come from the same members table, so they
	/// describe the same binding.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether this wrapper
	/// takes over the given JNI reference or leaves it with the caller.
	/// </summary>
	protected CertTemplateBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java builder through its no-argument constructor, whose JNI signature "()V"
	/// takes nothing and returns void.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe CertTemplateBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A handle is already set when this instance is being bound to an existing Java object, so
		// no new Java object is created in that case.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passes the runtime type rather than CertTemplateBuilder, so a managed subclass gets a
		// Java object matching its own class.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		// Adopts the local reference from the creation step; TransferLocalRef lets the wrapper
		// turn it into its own reference and release the local one.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// Finishes construction once the handle is bound; keeping the start, SetHandle and finish
		// steps in this order ensures the handle is in place before construction completes.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Returns the callback for Build, making it on the first call; JNINativeWrapper wraps n_Build
	/// so that a managed exception is handled before control returns to Java.
	/// </summary>
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
		return cb_build;
	}

	/// <summary>
	/// Entry point Java uses when Build is overridden in managed code: it finds the managed peer of
	/// the Java receiver, calls the virtual Build, and returns the result as a fresh local JNI
	/// reference.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the receiver reference belongs to the calling JNI frame, and the
		// wrapper must not release it.
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle turns the managed result into a local reference that Java can take; a
		// null result comes back as a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}

	/// <summary>
	/// Register links this method to the Java method "build", which takes no parameters and returns
	/// a CertTemplate, and names GetBuildHandler as the source of its callback.
	/// </summary>
	[Register ("build", "()Lorg/bouncycastle/asn1/crmf/CertTemplate;", "GetBuildHandler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplate Build ()
	{
		// Method key in "name.signature" form; the members table resolves it to a JNI method ID on
		// first use and reuses it afterwards.
		const string __id = "build.()Lorg/bouncycastle/asn1/crmf/CertTemplate;";
		// When this object is a managed subclass, the call goes non-virtually to the Java
		// implementation, so an override that calls base.Build does not loop back into itself;
		// otherwise it is an ordinary virtual Java call. The null means no arguments.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Takes ownership of the returned local reference and maps it to a managed CertTemplate; a
		// null Java result gives null.
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback source for the Extensions overload; each setter handler follows this
	/// create-once-then-reuse pattern with its own n_ method.
	/// </summary>
	static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler ()
	{
		if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ == null)
			cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_));
		return cb_setExtensions_Lorg_bouncycastle_asn1_x509_Extensions_;
	}

	/// <summary>
	/// Java-to-managed path for SetExtensions(Extensions): the receiver and the argument are both
	/// wrapped without taking ownership, then the managed virtual overload is called, so a subclass
	/// override runs.
	/// </summary>
	static IntPtr n_SetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A zero native_p0 becomes null here, so the managed override sees a Java null argument as
		// null.
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetExtensions (p0));
	}

	/// <summary>
	/// Setters return the builder that Java hands back, which lets calls be chained; whether it is
	/// the same Java object is decided on the Java side.
	/// </summary>
	[Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_Extensions_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetExtensions (Org.Bouncycastle.Asn1.X509.Extensions p0)
	{
		const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/Extensions;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is sent as a zero handle, which JNI passes to Java as null; a
			// non-null argument is sent by its existing handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Takes ownership of the returned reference and wraps it; the result is a managed
			// wrapper for whatever builder Java returned.
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0 reachable until the Java call has returned, so its handle cannot be
			// released by collection mid-call; the finally block runs even when the Java method
			// throws.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Handler for the deprecated X509Extensions overload; it carries Obsolete like the method it
	/// serves and otherwise works the same way as the Extensions handler above.
	/// </summary>
	[Obsolete]
	static Delegate GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler ()
	{
		if (cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ == null)
			cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_));
		return cb_setExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_;
	}

	[Obsolete]
	static IntPtr n_SetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.X509Extensions> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetExtensions (p0));
	}

	/// <summary>
	/// Deprecated overload taking the older X509Extensions type; apart from the parameter type in
	/// the signature, it marshals exactly as SetExtensions(Extensions) does.
	/// </summary>
	[Obsolete ("deprecated")]
	[Register ("setExtensions", "(Lorg/bouncycastle/asn1/x509/X509Extensions;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetExtensions_Lorg_bouncycastle_asn1_x509_X509Extensions_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetExtensions (Org.Bouncycastle.Asn1.X509.X509Extensions p0)
	{
		const string __id = "setExtensions.(Lorg/bouncycastle/asn1/x509/X509Extensions;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The issuer and subject setters share the X500Name argument type but have separate method
	/// keys and callbacks, so overriding one does not affect the other.
	/// </summary>
	static Delegate GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
	{
		if (cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
			cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_));
		return cb_setIssuer_Lorg_bouncycastle_asn1_x500_X500Name_;
	}

	static IntPtr n_SetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetIssuer (p0));
	}

	/// <summary>
	/// Sets the issuer name on the Java builder; a null p0 reaches Java as null.
	/// </summary>
	[Register ("setIssuer", "(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetIssuer_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetIssuer (Org.Bouncycastle.Asn1.X500.X500Name p0)
	{
		const string __id = "setIssuer.(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetIssuerUID, created on first request and cached in its static field.
	/// </summary>
	static Delegate GetSetIssuerUID_Lorg_bouncycastle_asn1_DERBitString_Handler ()
	{
		if (cb_setIssuerUID_Lorg_bouncycastle_asn1_DERBitString_ == null)
			cb_setIssuerUID_Lorg_bouncycastle_asn1_DERBitString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetIssuerUID_Lorg_bouncycastle_asn1_DERBitString_));
		return cb_setIssuerUID_Lorg_bouncycastle_asn1_DERBitString_;
	}

	static IntPtr n_SetIssuerUID_Lorg_bouncycastle_asn1_DERBitString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERBitString> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetIssuerUID (p0));
	}

	/// <summary>
	/// Sends the issuer unique identifier as a DER bit string; marshalling, null handling and
	/// KeepAlive match the other object setters.
	/// </summary>
	[Register ("setIssuerUID", "(Lorg/bouncycastle/asn1/DERBitString;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetIssuerUID_Lorg_bouncycastle_asn1_DERBitString_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetIssuerUID (Org.Bouncycastle.Asn1.DERBitString p0)
	{
		const string __id = "setIssuerUID.(Lorg/bouncycastle/asn1/DERBitString;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetPublicKey, cached after the first request.
	/// </summary>
	static Delegate GetSetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler ()
	{
		if (cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ == null)
			cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_));
		return cb_setPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_;
	}

	static IntPtr n_SetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetPublicKey (p0));
	}

	/// <summary>
	/// Sets the subject public key info; as in every object setter, the argument handle is used
	/// only for the Java call, and p0 is kept alive until that call returns.
	/// </summary>
	[Register ("setPublicKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetPublicKey_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetPublicKey (Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0)
	{
		const string __id = "setPublicKey.(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetSerialNumber, cached after the first request.
	/// </summary>
	static Delegate GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler ()
	{
		if (cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ == null)
			cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_));
		return cb_setSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_;
	}

	static IntPtr n_SetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSerialNumber (p0));
	}

	/// <summary>
	/// Takes the serial number as an ASN1Integer wrapper object rather than a primitive, so it goes
	/// through the same handle marshalling as the other object setters.
	/// </summary>
	[Register ("setSerialNumber", "(Lorg/bouncycastle/asn1/ASN1Integer;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetSerialNumber_Lorg_bouncycastle_asn1_ASN1Integer_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetSerialNumber (Org.Bouncycastle.Asn1.ASN1Integer p0)
	{
		const string __id = "setSerialNumber.(Lorg/bouncycastle/asn1/ASN1Integer;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetSigningAlg, cached after the first request.
	/// </summary>
	static Delegate GetSetSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler ()
	{
		if (cb_setSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ == null)
			cb_setSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_));
		return cb_setSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_;
	}

	static IntPtr n_SetSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSigningAlg (p0));
	}

	/// <summary>
	/// Sets the signing algorithm identifier, using the same single-argument marshalling as the
	/// other object setters.
	/// </summary>
	[Register ("setSigningAlg", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetSigningAlg_Lorg_bouncycastle_asn1_x509_AlgorithmIdentifier_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetSigningAlg (Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier p0)
	{
		const string __id = "setSigningAlg.(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetSubject; every Java callback for setSubject goes through
	/// n_SetSubject.
	/// </summary>
	static Delegate GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler ()
	{
		if (cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ == null)
			cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_));
		return cb_setSubject_Lorg_bouncycastle_asn1_x500_X500Name_;
	}

	static IntPtr n_SetSubject_Lorg_bouncycastle_asn1_x500_X500Name_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSubject (p0));
	}

	/// <summary>
	/// Sets the subject name; this is a separate Java method from setIssuer even though the JNI
	/// parameter type is the same.
	/// </summary>
	[Register ("setSubject", "(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetSubject_Lorg_bouncycastle_asn1_x500_X500Name_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetSubject (Org.Bouncycastle.Asn1.X500.X500Name p0)
	{
		const string __id = "setSubject.(Lorg/bouncycastle/asn1/x500/X500Name;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetSubjectUID, cached after the first request.
	/// </summary>
	static Delegate GetSetSubjectUID_Lorg_bouncycastle_asn1_DERBitString_Handler ()
	{
		if (cb_setSubjectUID_Lorg_bouncycastle_asn1_DERBitString_ == null)
			cb_setSubjectUID_Lorg_bouncycastle_asn1_DERBitString_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSubjectUID_Lorg_bouncycastle_asn1_DERBitString_));
		return cb_setSubjectUID_Lorg_bouncycastle_asn1_DERBitString_;
	}

	static IntPtr n_SetSubjectUID_Lorg_bouncycastle_asn1_DERBitString_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERBitString> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSubjectUID (p0));
	}

	/// <summary>
	/// Sends the subject unique identifier as a DER bit string, marshalled the same way as
	/// SetIssuerUID but under its own method key.
	/// </summary>
	[Register ("setSubjectUID", "(Lorg/bouncycastle/asn1/DERBitString;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetSubjectUID_Lorg_bouncycastle_asn1_DERBitString_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetSubjectUID (Org.Bouncycastle.Asn1.DERBitString p0)
	{
		const string __id = "setSubjectUID.(Lorg/bouncycastle/asn1/DERBitString;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback source for SetValidity, cached after the first request.
	/// </summary>
	static Delegate GetSetValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_Handler ()
	{
		if (cb_setValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_ == null)
			cb_setValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_));
		return cb_setValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_;
	}

	static IntPtr n_SetValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetValidity (p0));
	}

	/// <summary>
	/// Sets the validity as an OptionalValidity object from the CRMF package; a null p0 reaches
	/// Java as null.
	/// </summary>
	[Register ("setValidity", "(Lorg/bouncycastle/asn1/crmf/OptionalValidity;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetValidity_Lorg_bouncycastle_asn1_crmf_OptionalValidity_Handler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetValidity (Org.Bouncycastle.Asn1.Crmf.OptionalValidity p0)
	{
		const string __id = "setValidity.(Lorg/bouncycastle/asn1/crmf/OptionalValidity;)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The callback for SetVersion uses a different delegate shape, because its third parameter is
	/// a JNI int rather than an object handle.
	/// </summary>
	static Delegate GetSetVersion_IHandler ()
	{
		if (cb_setVersion_I == null)
			cb_setVersion_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetVersion_I));
		return cb_setVersion_I;
	}

	/// <summary>
	/// The int arrives as a plain value, so unlike the object setters there is no argument wrapper
	/// to look up.
	/// </summary>
	static IntPtr n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetVersion (p0));
	}

	/// <summary>
	/// "(I)" in the signature means one Java int; C# int and Java int are both 32-bit signed, so
	/// any value passes unchanged.
	/// </summary>
	[Register ("setVersion", "(I)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;", "GetSetVersion_IHandler")]
	public virtual unsafe Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder SetVersion (int p0)
	{
		const string __id = "setVersion.(I)Lorg/bouncycastle/asn1/crmf/CertTemplateBuilder;";
		// No try/finally or KeepAlive here, because the argument is a value, not an object whose
		// handle could be released during the call.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// Stores the int directly in the argument slot, with no handle conversion.
		__args [0] = new JniArgumentValue (p0);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.Crmf.CertTemplateBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
