/*
 * Exposes a Java CertificateList object to managed code through JNI. Instance getters and methods
 * look up the Java method by a "name.signature" id in the shared static _members table, invoke it
 * virtually on this object's Java handle, and wrap the returned local reference as a managed peer.
 * The static GetInstance overloads go through the static method table instead. In the other
 * direction, each Get...Handler lazily builds a cached delegate to an n_ callback. The Register
 * attribute names that handler so Java calls can be routed into managed overrides of the same
 * member. The public constructor creates the Java object in two steps and binds its handle between
 * them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509;

[Register("org/bouncycastle/asn1/x509/CertificateList", DoNotGenerateAcw=true)]
public class CertificateList : global::Org.Bouncycastle.Asn1.ASN1Object {

	/// <summary>
	/// Handle of the Java class reference that _members resolves from the class name. It is
	/// declared new to hide ASN1Object's member of the same name, so this binding reports its own
	/// class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this type's member table, so lookups made by base-class invocation code resolve
	/// against the CertificateList Java class rather than ASN1Object's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports this binding's own Java class and managed type to the
	/// base runtime code.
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
	/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership of
	/// it. GetObject uses this path when a Java CertificateList is handed to managed code.
	/// </summary>
	protected CertificateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// One table per binding type, keyed by the Java class name; every instance and static call
	/// below finds its method here by id.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("org/bouncycastle/asn1/x509/CertificateList", typeof (CertificateList));
	/// <summary>
	/// Stays null until GetGetIssuerHandler first runs; after that the same delegate is reused.
	/// </summary>
	static Delegate? cb_getIssuer;

	/// <summary>
	/// The Register attribute on Issuer names this method, so the runtime can ask for it when it
	/// connects Java's getIssuer to n_GetIssuer for a managed subclass that overrides Issuer.
	/// </summary>
	static Delegate GetGetIssuerHandler ()
	{
		if (cb_getIssuer == null)
			cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
		return cb_getIssuer;
	}

	/// <summary>
	/// Entry point for calls coming from Java. native__this belongs to the Java caller, so the
	/// wrapper is looked up without taking ownership. The managed Issuer, possibly overridden,
	/// supplies the value, and ToLocalJniHandle returns a new local reference for Java to consume.
	/// </summary>
	static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Issuer);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Issuer {
		[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
		get {
			// The id joins the Java method name and its JNI signature, which _members uses to find
			// the method.
			const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
		try {
				// Virtual dispatch lets an override of getIssuer in a Java subclass run.
				// TransferLocalRef gives the wrapper ownership of the returned reference, and a
				// zero handle yields null despite the non-nullable return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getNextUpdate;

	static Delegate GetGetNextUpdateHandler ()
	{
		if (cb_getNextUpdate == null)
			cb_getNextUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextUpdate);
		return cb_getNextUpdate;
	}

	static IntPtr n_GetNextUpdate (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.NextUpdate);
	}

	/// <summary>
	/// Uses the same Java Time wrapper type as ThisUpdate; only the Java method called differs.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time NextUpdate {
		[Register ("getNextUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetNextUpdateHandler")]
		get {
			const string __id = "getNextUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getRevokedCertificateEnumeration;

	static Delegate GetGetRevokedCertificateEnumerationHandler ()
	{
		if (cb_getRevokedCertificateEnumeration == null)
			cb_getRevokedCertificateEnumeration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificateEnumeration);
		return cb_getRevokedCertificateEnumeration;
	}

	static IntPtr n_GetRevokedCertificateEnumeration (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RevokedCertificateEnumeration);
	}

	/// <summary>
	/// The Java Enumeration comes back as the IEnumeration interface wrapper, so its elements are
	/// read through further calls on that wrapper.
	/// </summary>
	public virtual unsafe global::Java.Util.IEnumeration RevokedCertificateEnumeration {
		[Register ("getRevokedCertificateEnumeration", "()Ljava/util/Enumeration;", "GetGetRevokedCertificateEnumerationHandler")]
		get {
			const string __id = "getRevokedCertificateEnumeration.()Ljava/util/Enumeration;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getSignature;

	static Delegate GetGetSignatureHandler ()
	{
		if (cb_getSignature == null)
			cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
		return cb_getSignature;
	}

	static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Signature);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString Signature {
		[Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
		get {
			const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getSignatureAlgorithm;

	static Delegate GetGetSignatureAlgorithmHandler ()
	{
		if (cb_getSignatureAlgorithm == null)
			cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureAlgorithm);
		return cb_getSignatureAlgorithm;
	}

	static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier SignatureAlgorithm {
		[Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
		get {
			const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getTBSCertList;

	static Delegate GetGetTBSCertListHandler ()
	{
		if (cb_getTBSCertList == null)
			cb_getTBSCertList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTBSCertList);
		return cb_getTBSCertList;
	}

	static IntPtr n_GetTBSCertList (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TBSCertList);
	}

	/// <summary>
	/// Each read makes a fresh JNI call, because nothing is kept in a managed field.
	/// </summary>
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList TBSCertList {
		[Register ("getTBSCertList", "()Lorg/bouncycastle/asn1/x509/TBSCertList;", "GetGetTBSCertListHandler")]
		get {
			const string __id = "getTBSCertList.()Lorg/bouncycastle/asn1/x509/TBSCertList;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getThisUpdate;

	static Delegate GetGetThisUpdateHandler ()
	{
		if (cb_getThisUpdate == null)
			cb_getThisUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThisUpdate);
		return cb_getThisUpdate;
	}

	static IntPtr n_GetThisUpdate (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ThisUpdate);
	}

	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time ThisUpdate {
		[Register ("getThisUpdate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetThisUpdateHandler")]
		get {
			const string __id = "getThisUpdate.()Lorg/bouncycastle/asn1/x509/Time;";
		try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getVersionNumber;

	static Delegate GetGetVersionNumberHandler ()
	{
		if (cb_getVersionNumber == null)
			cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
		return cb_getVersionNumber;
	}

	/// <summary>
	/// Returns the int unchanged: a primitive needs no handle conversion, unlike the object
	/// callbacks above.
	/// </summary>
	static int n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.VersionNumber;
	}

	public virtual unsafe int VersionNumber {
		[Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
		get {
			const string __id = "getVersionNumber.()I";
		try {
				// InvokeVirtualInt32Method yields the int itself, so there is no local reference
				// to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Passing IntPtr.Zero to the base leaves the wrapper without a Java object at first.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
	public unsafe CertificateList (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0)
		: base (
			IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle here means a Java object is already bound to this wrapper, so a second
		// one must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as a Java null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance receives GetType(), so a managed subclass is created with the
			// Java class registered for it. SetHandle then binds the new local reference to this
			// wrapper, taking ownership, before FinishCreateInstance completes construction with
			// the same arguments.
			var __llref0 = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", GetType (), __args);
			SetHandle (__llref0.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
		} finally {
			// Keeps p0 reachable until the JNI calls finish, so its handle cannot be released by
			// finalization while Java still reads it.
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Calls the static Java getInstance with any object, or null. The Java result, possibly null,
	/// is wrapped with ownership of its local reference.
	/// </summary>
	[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificateList;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? GetInstance (global::Java.Lang.Object? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/CertificateList;", __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// The bool p1 is passed as a JNI boolean alongside the tagged object. Only p0 needs KeepAlive,
	/// because p1 is a value.
	/// </summary>
	[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificateList;", "")]
	public static unsafe global::Org.Bouncycastle.Asn1.X509.CertificateList? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/CertificateList;", __args);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getRevokedCertificates;

	static Delegate GetGetRevokedCertificatesHandler ()
	{
		if (cb_getRevokedCertificates == null)
			cb_getRevokedCertificates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevokedCertificates);
		return cb_getRevokedCertificates;
	}

	/// <summary>
	/// JNIEnv.NewArray builds a new Java array from the managed result, so Java receives an array
	/// rather than a managed object.
	/// </summary>
	static IntPtr n_GetRevokedCertificates (IntPtr jnienv, IntPtr native__this)
	{
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewArray (__this.GetRevokedCertificates ());
	}

	[Register ("getRevokedCertificates", "()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;", "GetGetRevokedCertificatesHandler")]
	public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]? GetRevokedCertificates ()
	{
		const string __id = "getRevokedCertificates.()[Lorg/bouncycastle/asn1/x509/TBSCertList$CRLEntry;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a managed CRLEntry[] and wraps each element as
			// the given element type. It also takes ownership of the array's local reference.
			return (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Org.Bouncycastle.Asn1.X509.TBSCertList.CRLEntry));
		} finally {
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
		CertificateList __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.CertificateList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
	}

	/// <summary>
	/// Overrides ASN1Object's member but still forwards to the Java toASN1Primitive, which
	/// dispatches virtually. A managed subclass that overrides this reaches Java callers through
	/// n_ToASN1Primitive.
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
