/*
 * Binds the Java class org/bouncycastle/asn1/x509/X509CertificateStructure to C#: a managed peer
 * holds a JNI handle, and each property or method forwards to the Java member of the same name
 * through the shared static _members table. Results come back as local references that GetObject
 * wraps and takes ownership of. For each virtual getter, a static handler method builds a delegate
 * to an n_ callback once and caches it, so Java can call into a managed override; the callback
 * finds the peer without taking ownership and returns a fresh local reference. Construction either
 * adopts an existing handle or creates the Java object from an ASN1Sequence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {

	/// <jni><java-name>org/bouncycastle/asn1/x509/X509CertificateStructure</java-name><visibility>public</visibility><modifiers><final /></modifiers><extends>org.bouncycastle.asn1.ASN1Object</extends><implements>org.bouncycastle.asn1.x509.X509ObjectIdentifiers, org.bouncycastle.asn1.pkcs.PKCSObjectIdentifiers</implements></jni>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/X509CertificateStructure", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial class X509CertificateStructure : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; the new modifier hides the base
		/// member of the same name so code here gets this class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members table so lookups made through the base type use this class's
		/// members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java.Lang.Object machinery this binding's Java
		/// class and managed type for resolving calls on instances.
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
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference, and no Java constructor runs.
		/// </summary>
		protected X509CertificateStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/constructor[@name='X509CertificateStructure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe X509CertificateStructure (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one ASN1Sequence and returning void.
			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";

			// A handle that is already set means this wrapper is bound to a Java object, and the
			// early return keeps a second one from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Stack buffer for the single constructor argument; a null p0 reaches Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance receives the runtime type, which may be a subclass, and
				// returns a local reference to the new Java object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new reference is adopted here, before FinishCreateInstance, so the instance
				// is already bound when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the JNI call returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getEndDate callback; null until
		/// GetGetEndDateHandler first runs, then reused.
		/// </summary>
		static Delegate? cb_getEndDate;
		/// <summary>
		/// Virtual so a managed subclass can override it; Java callers reach such an override
		/// through n_GetEndDate, registered via the handler named in the attribute.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? EndDate {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getEndDate' and count(parameter)=0]"
			[Register ("getEndDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetEndDateHandler")]
			get {
				const string __id = "getEndDate.()Lorg/bouncycastle/asn1/x509/Time;";
				// Calls Java getEndDate virtually on this object with no arguments, so a Java-side
				// override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Named in the Register attribute on EndDate; it builds the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEndDate));
			return cb_getEndDate;
		}

		/// <summary>
		/// Entry point Java invokes for getEndDate: it finds the managed peer for native__this and
		/// returns EndDate as a new local reference.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller; the ! asserts
			// that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to receive; a null EndDate
			// becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}
		/// <summary>
		/// Same lazy delegate cache as cb_getEndDate, here for getIssuer.
		/// </summary>
		static Delegate? cb_getIssuer;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getIssuer' and count(parameter)=0]"
			[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				// Virtual JNI call to getIssuer; the X500Name result is wrapped and owns its local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIssuer));
			return cb_getIssuer;
		}

		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Issuer to Java as a new local reference, or a null reference when Issuer is
			// null.
			return JNIEnv.ToLocalJniHandle (__this.Issuer);
		}
		static Delegate? cb_getSerialNumber;
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// getSerialNumber returns the Java ASN1Integer object; it is wrapped, not
				// converted to a .NET number.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSerialNumber));
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SerialNumber);
		}
		static Delegate? cb_getSignature;
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? Signature {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/DERBitString;";
				// getSignature's DERBitString result is wrapped and owns the local reference; null
				// stays null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignature));
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Signature);
		}
		static Delegate? cb_getSignatureAlgorithm;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? SignatureAlgorithm {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getSignatureAlgorithm' and count(parameter)=0]"
			[Register ("getSignatureAlgorithm", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureAlgorithmHandler")]
			get {
				const string __id = "getSignatureAlgorithm.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// Forwards to Java getSignatureAlgorithm and wraps the AlgorithmIdentifier result
				// with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSignatureAlgorithmHandler ()
		{
			if (cb_getSignatureAlgorithm == null)
				cb_getSignatureAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignatureAlgorithm));
			return cb_getSignatureAlgorithm;
		}

		static IntPtr n_GetSignatureAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignatureAlgorithm);
		}
		static Delegate? cb_getStartDate;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? StartDate {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getStartDate' and count(parameter)=0]"
			[Register ("getStartDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetStartDateHandler")]
			get {
				const string __id = "getStartDate.()Lorg/bouncycastle/asn1/x509/Time;";
				// StartDate runs the same steps as EndDate with getStartDate's key; both return
				// Time wrappers.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStartDate));
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
		static Delegate? cb_getSubject;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Subject {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getSubject' and count(parameter)=0]"
			[Register ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Subject and Issuer both return X500Name; the keys getSubject and getIssuer alone
				// decide which Java method runs.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubject));
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Subject);
		}
		static Delegate? cb_getSubjectPublicKeyInfo;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? SubjectPublicKeyInfo {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getSubjectPublicKeyInfo' and count(parameter)=0]"
			[Register ("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
			get {
				const string __id = "getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Forwards to getSubjectPublicKeyInfo and wraps the result as
				// SubjectPublicKeyInfo.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSubjectPublicKeyInfoHandler ()
		{
			if (cb_getSubjectPublicKeyInfo == null)
				cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubjectPublicKeyInfo));
			return cb_getSubjectPublicKeyInfo;
		}

		static IntPtr n_GetSubjectPublicKeyInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SubjectPublicKeyInfo);
		}
		static Delegate? cb_getTBSCertificate;
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure? TBSCertificate {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getTBSCertificate' and count(parameter)=0]"
			[Register ("getTBSCertificate", "()Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;", "GetGetTBSCertificateHandler")]
			get {
				const string __id = "getTBSCertificate.()Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;";
				// Forwards to getTBSCertificate; the TBSCertificateStructure wrapper owns the
				// returned reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTBSCertificateHandler ()
		{
			if (cb_getTBSCertificate == null)
				cb_getTBSCertificate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTBSCertificate));
			return cb_getTBSCertificate;
		}

		static IntPtr n_GetTBSCertificate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TBSCertificate);
		}
		static Delegate? cb_getVersion;
		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				// getVersion returns a primitive int, so the value is returned as is, with no
				// wrapping and no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetVersion));
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int straight to Java; unlike the object callbacks, no local reference is
			// created.
			return __this.Version;
		}

		/// <summary>
		/// Callback delegate for toASN1Primitive, built by GetToASN1PrimitiveHandler when a managed
		/// override of ToASN1Primitive must be reachable from Java.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<X509CertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Virtual dispatch to Java toASN1Primitive; as an override of the ASN1Object member,
			// calls made through the base type also land here.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/X509CertificateStructure;", "")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.X509CertificateStructure? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static factory forwarding p0 to Java getInstance; whatever conversion or rejection
			// happens is decided on the Java side.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/X509CertificateStructure;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static invocation on the class held in _members; the returned local reference is
				// wrapped and owned by the result.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509CertificateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/android/package[@name='org.bouncycastle.asn1.x509']/class[@name='X509CertificateStructure']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/X509CertificateStructure;", "")]
		public unsafe static global::Org.Bouncycastle.Asn1.X509.X509CertificateStructure? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			const string __id = "getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/X509CertificateStructure;";
			try {
				// Two arguments in signature order: the tagged object's handle, or a null
				// reference, then p1 passed as a JNI boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509CertificateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table for the Java class org/bouncycastle/asn1/x509/X509CertificateStructure;
		/// every JNI call in this class and in InterfaceConsts resolves through it, and as a static
		/// readonly field it is created once when the type initializes.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/X509CertificateStructure", typeof (X509CertificateStructure));
	}
}
