/*
 * Wraps a Java object of class org/bouncycastle/asn1/x509/TBSCertificate, so managed code can read
 * its certificate fields and reach its static factories through JNI. Each property getter calls
 * the matching Java getter through the shared _members table and wraps the returned local
 * reference in a managed peer. Each getter also has a cached delegate and a static n_ method;
 * these run when Java calls into a managed override, find the managed instance behind the Java
 * handle and return the property value as a new JNI reference. The only state is static: the
 * lookup table and the delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509 {
	/// <summary>
	/// Binds this managed type to the Java class name, so wrappers are created for Java objects of
	/// that class; DoNotGenerateAcw stops a Java callable wrapper from being emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/TBSCertificate", DoNotGenerateAcw=true)]
	public class TBSCertificate : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Per-class lookup table keyed by the Java class name; every instance and static call
		/// below resolves its Java method from a "name.signature" string through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertificate", typeof (TBSCertificate));

		/// <summary>
		/// JNI handle of the Java class itself; it is declared new so that it hides the class_ref
		/// of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so calls made through the base class still resolve against
		/// TBSCertificate rather than ASN1Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class and managed type this wrapper binds, reported to the binding runtime for
		/// dispatch decisions.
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
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected TBSCertificate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getEndDate; it stays null until its handler is
		/// first requested, then is reused.
		/// </summary>
		static Delegate? cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on EndDate; it builds the delegate once around
		/// n_GetEndDate with the two-pointer, reference-returning marshal signature.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Looks up the managed peer for native__this without taking ownership, because that handle
		/// still belongs to the Java caller. It then reads EndDate, which may be a managed
		/// override, and hands back a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache and callback pattern as the end-date pair, here serving getExtensions.
		/// </summary>
		static Delegate? cb_getExtensions;
#pragma warning disable 0169
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getIssuer, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getIssuer;
#pragma warning disable 0169
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getIssuerUniqueId, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getIssuerUniqueId;
#pragma warning disable 0169
		static Delegate GetGetIssuerUniqueIdHandler ()
		{
			if (cb_getIssuerUniqueId == null)
				cb_getIssuerUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUniqueId);
			return cb_getIssuerUniqueId;
		}

		static IntPtr n_GetIssuerUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IssuerUniqueId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getSerialNumber, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getSignature, which yields an algorithm identifier rather than
		/// signature bytes.
		/// </summary>
		static Delegate? cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Signature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getStartDate, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getSubject, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getSubject;
#pragma warning disable 0169
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Subject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getSubjectPublicKeyInfo, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getSubjectPublicKeyInfo;
#pragma warning disable 0169
		static Delegate GetGetSubjectPublicKeyInfoHandler ()
		{
			if (cb_getSubjectPublicKeyInfo == null)
				cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectPublicKeyInfo);
			return cb_getSubjectPublicKeyInfo;
		}

		static IntPtr n_GetSubjectPublicKeyInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubjectPublicKeyInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getSubjectUniqueId, following the end-date pattern.
		/// </summary>
		static Delegate? cb_getSubjectUniqueId;
#pragma warning disable 0169
		static Delegate GetGetSubjectUniqueIdHandler ()
		{
			if (cb_getSubjectUniqueId == null)
				cb_getSubjectUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectUniqueId);
			return cb_getSubjectUniqueId;
		}

		static IntPtr n_GetSubjectUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubjectUniqueId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache and callback for getVersion, which yields the ASN.1 integer object rather than a
		/// plain int.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other handlers, this one uses the int-returning marshal signature, because
		/// getVersionNumber returns a Java int.
		/// </summary>
		static Delegate? cb_getVersionNumber;
#pragma warning disable 0169
		static Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber == null)
				cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		/// <summary>
		/// Returns the int directly, with no JNI reference to create, because primitives cross JNI
		/// by value.
		/// </summary>
		static int n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VersionNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Issues a virtual Java call, so a Java subclass's getEndDate runs where one exists.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time EndDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getEndDate' and count(parameter)=0]"
			[Register ("getEndDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetEndDateHandler")]
			get {
				// The key is the Java method name joined by a dot to its JNI signature; both parts
				// must match the Java method exactly, or the lookup fails.
				const string __id = "getEndDate.()Lorg/bouncycastle/asn1/x509/Time;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Extensions Extensions {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getExtensions' and count(parameter)=0]"
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/Extensions;", "GetGetExtensionsHandler")]
			get {
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/Extensions;";
				// Same invoke-then-wrap sequence as EndDate, with the result wrapped as
				// Extensions.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Issuer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getIssuer' and count(parameter)=0]"
			[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";
				// Issuer comes back as an X500Name peer and uses the same ownership transfer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString IssuerUniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getIssuerUniqueId' and count(parameter)=0]"
			[Register ("getIssuerUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUniqueIdHandler")]
			get {
				const string __id = "getIssuerUniqueId.()Lorg/bouncycastle/asn1/DERBitString;";
				// Wrapped as a DERBitString; the call and the ownership transfer are the same as
				// for EndDate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// The serial number is returned as an ASN1Integer wrapper, not as a managed
				// numeric type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";
				// The result is an AlgorithmIdentifier peer, taking ownership of the local
				// reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time StartDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getStartDate' and count(parameter)=0]"
			[Register ("getStartDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetStartDateHandler")]
			get {
				const string __id = "getStartDate.()Lorg/bouncycastle/asn1/x509/Time;";
				// Same invoke-then-wrap sequence as EndDate.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name Subject {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getSubject' and count(parameter)=0]"
			[Register ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
			get {
				const string __id = "getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;";
				// Subject is wrapped as an X500Name, like Issuer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo SubjectPublicKeyInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getSubjectPublicKeyInfo' and count(parameter)=0]"
			[Register ("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
			get {
				const string __id = "getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";
				// Wrapped as SubjectPublicKeyInfo, taking ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString SubjectUniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getSubjectUniqueId' and count(parameter)=0]"
			[Register ("getSubjectUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSubjectUniqueIdHandler")]
			get {
				const string __id = "getSubjectUniqueId.()Lorg/bouncycastle/asn1/DERBitString;";
				// Wrapped as a DERBitString, like IssuerUniqueId.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// The ASN1Integer form of the version; VersionNumber gives it as a plain int.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public virtual unsafe int VersionNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getVersionNumber' and count(parameter)=0]"
			[Register ("getVersionNumber", "()I", "GetGetVersionNumberHandler")]
			get {
				const string __id = "getVersionNumber.()I";
				// The int comes straight back from the Java call, so no wrapper or ownership
				// transfer is needed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificate GetInstance (global::Java.Lang.Object p0)
		{
			// The finally block keeps p0 reachable until the Java call returns, so its handle
			// stays valid while Java uses it.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// A static Java call needs no instance; the result is wrapped as a TBSCertificate
				// that owns the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificate;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificate;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificate GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// Overload taking a tagged object and a flag, each passed to Java as its own argument
			// slot.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The bool is passed as a JNI boolean value, not as a reference.
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificate;", __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs to be kept alive here; p1 is a value type.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache and callback for toASN1Primitive, so a managed override of ToASN1Primitive can
		/// answer calls made from Java.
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
			// The peer is found without taking ownership, and its ToASN1Primitive result is
			// returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificate']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive ()
		{
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Overrides the base ASN1Object method, and it still reaches Java through a virtual
			// call on this class's table.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
