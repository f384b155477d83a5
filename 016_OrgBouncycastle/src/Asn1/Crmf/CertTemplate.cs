/*
 * Exposes a Java CRMF certificate-template object to managed code as a peer class. Each property
 * getter and method forwards to the matching Java method on the wrapped Java instance through JNI,
 * then wraps any returned Java reference in a managed object. All calls go through one shared
 * static member table, looked up by Java method name plus JNI signature. The Get…Handler methods
 * and n_ callbacks carry calls the other way, so that Java code can reach a managed subclass's
 * overrides of these getters. Instances come either from GetInstance or from the runtime through
 * the protected handle constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Org.Bouncycastle.Asn1.Crmf {
	/// <summary>
	/// Ties this managed type to the existing Java class path. DoNotGenerateAcw stops a Java
	/// callable wrapper from being generated for this type, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/CertTemplate", DoNotGenerateAcw=true)]
	public class CertTemplate
		: global::Org.Bouncycastle.Asn1.ASN1Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getExtensions' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions? Extensions {
			// Gives the Java method name, its JNI signature and the name of the static handler
			// method. When a managed subclass overrides this getter, the runtime uses that handler
			// to route Java calls to the override.
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature. It must match the Java
				// method exactly, or the lookup in the member table fails at run time.
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				// Passes null for the arguments because getExtensions takes none. The result is a
				// JNI local reference to whatever the Java getter returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference over to the wrapper, so this code
				// does not delete it. A Java null comes back as a managed null, which is why the
				// property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getIssuer' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer {
			// Follows the same call-and-wrap pattern as Extensions, here resolving a Java method
			// that returns an X500Name.
			[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getIssuerUID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? IssuerUID {
			[Register ("getIssuerUID", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUIDHandler")]
			get {
				const string __id = "getIssuerUID.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getPublicKey' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? PublicKey {
			// The returned Java SubjectPublicKeyInfo is wrapped in its managed peer type in the
			// same way as the other object-valued getters.
			[Register ("getPublicKey", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetPublicKeyHandler")]
			get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getSigningAlg' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SigningAlg {
			[Register ("getSigningAlg", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSigningAlgHandler")]
			get {
				const string __id = "getSigningAlg.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getSubject' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Subject {
			[Register ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getSubjectUID' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? SubjectUID {
			[Register ("getSubjectUID", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSubjectUIDHandler")]
			get {
				const string __id = "getSubjectUID.()Lorg/bouncycastle/asn1/DERBitString;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getValidity' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity? Validity {
			// Returns the Java OptionalValidity wrapped in its managed peer, or null when Java
			// returns null.
			[Register ("getValidity", "()Lorg/bouncycastle/asn1/crmf/OptionalValidity;", "GetGetValidityHandler")]
			get {
				const string __id = "getValidity.()Lorg/bouncycastle/asn1/crmf/OptionalValidity;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.OptionalValidity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getVersion' and count(parameter)=0]"
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				// The signature ends in I, so the Java method returns a primitive int rather than
				// an object reference.
				const string __id = "getVersion.()I";
					// A primitive int crosses JNI by value, so there is no reference to take over
					// and no wrapping step.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertTemplate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Crmf.CertTemplate? GetInstance (global::Java.Lang.Object? p0)
		{
			// The finally block runs even if the Java call throws, so p0 is kept alive on every
			// path.
			try {
				// Allocates the single argument slot on the stack. It is valid only for the
				// duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as IntPtr.Zero, which Java sees as null. Otherwise the
				// raw handle of p0's Java object is passed, without adding a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses the static method table because getInstance is a Java static method and
				// needs no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/crmf/CertTemplate;", __args);
				// Takes over the returned local reference and maps it to a managed CertTemplate. A
				// Java null result gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {

				// Keeps the managed wrapper reachable until Java has finished using the raw
				// handle. Without this, the GC could finalize p0 and release its Java reference
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/class[@name='CertTemplate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// Overrides the base ASN1Object method, so managed callers reach the Java
			// implementation of toASN1Primitive.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one member table for this class. It binds the Java class path to the managed type
		/// and resolves and caches the class and method IDs that every __id lookup above uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CertTemplate", typeof (CertTemplate));

		internal static IntPtr class_ref {
			// Raw JNI handle of the Java class itself, taken from the shared member table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so base-level calls resolve against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base class uses the threshold class and type to tell whether an instance is
			// exactly this bound type or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether the new wrapper takes
		/// ownership of javaReference. The runtime uses this constructor when a Java object of this
		/// class first appears in managed code.
		/// </summary>
		protected CertTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The static field keeps the delegate reachable, so it is not collected while the JVM
		/// holds a native pointer to it.
		/// </summary>
		static Delegate? cb_getExtensions;
		static Delegate GetGetExtensionsHandler ()
		{
			// Creates the marshaling delegate only on first request. Later requests return the
			// same instance.
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Called from Java when Java code invokes getExtensions on the Java side of a managed
		/// subclass. native__this is only borrowed, hence DoNotTransfer. Reading the virtual
		/// property runs any managed override. ToLocalJniHandle then returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extensions);
		}

		static Delegate? cb_getIssuer;
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Same callback shape as n_GetExtensions, but it reads Issuer, so an override of Issuer is
		/// what Java receives.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
		}

		static Delegate? cb_getIssuerUID;
		static Delegate GetGetIssuerUIDHandler ()
		{
			if (cb_getIssuerUID == null)
				cb_getIssuerUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUID);
			return cb_getIssuerUID;
		}

		static IntPtr n_GetIssuerUID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IssuerUID);
		}

		static Delegate? cb_getPublicKey;
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		/// <summary>
		/// Returns the managed PublicKey value, possibly an override, to Java as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PublicKey);
		}

		static Delegate? cb_getSerialNumber;
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer of the calling Java object and returns its SerialNumber
			// through a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}

		static Delegate? cb_getSigningAlg;
		static Delegate GetGetSigningAlgHandler ()
		{
			if (cb_getSigningAlg == null)
				cb_getSigningAlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigningAlg);
			return cb_getSigningAlg;
		}

		static IntPtr n_GetSigningAlg (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SigningAlg);
		}

		static Delegate? cb_getSubject;
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			// The ! asserts that a managed peer exists for native__this. Such a peer does exist
			// when Java reaches this callback from a managed subclass.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Subject);
		}

		static Delegate? cb_getSubjectUID;
		static Delegate GetGetSubjectUIDHandler ()
		{
			if (cb_getSubjectUID == null)
				cb_getSubjectUID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectUID);
			return cb_getSubjectUID;
		}

		static IntPtr n_GetSubjectUID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubjectUID);
		}

		static Delegate? cb_getValidity;
		static Delegate GetGetValidityHandler ()
		{
			if (cb_getValidity == null)
				cb_getValidity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValidity);
			return cb_getValidity;
		}

		static IntPtr n_GetValidity (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed Validity result back to Java as a local reference that the Java
			// caller owns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Validity);
		}

		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			// The int is returned to Java directly, with no handle conversion.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version;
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
			// Dispatches to the managed ToASN1Primitive, so a subclass override is what Java
			// receives when it calls toASN1Primitive.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Crmf.CertTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}

	}
}
