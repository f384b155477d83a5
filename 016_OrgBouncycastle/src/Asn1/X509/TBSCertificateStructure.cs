/*
 * Exposes the Java class org/bouncycastle/asn1/x509/TBSCertificateStructure to .NET by forwarding
 * every member to Java through JNI. Each property, constructor and static method looks up its Java
 * member by name and JNI signature in the shared _members table, makes the call, and wraps any
 * returned Java reference in a managed peer. Calls also run the other way: each static cb_ field,
 * its Get...Handler method and its n_ method let Java call getters that a managed subclass
 * overrides. An instance must be built by the public constructor, or wrapped by the protected one,
 * before any property is read. InterfaceConsts reads Java static identifier fields on demand and
 * holds one string constant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/TBSCertificateStructure", DoNotGenerateAcw=true)]
	[global::System.Obsolete("This class is obsoleted in this android platform")]
	public class TBSCertificateStructure : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers
	{
		/// <summary>
		/// Single lookup table for the Java class named here. Every instance getter, static call
		/// and InterfaceConsts field read in this file goes through it, so the class name string
		/// must match the Java class exactly or every lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/TBSCertificateStructure", typeof (TBSCertificateStructure));

		/// <summary>
		/// Hides the inherited class_ref so code here gets the JNI handle of this Java class
		/// instead of the parent's. The handle is read from the peer type cached in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the shared Java.Lang.Object plumbing resolve members against
		/// this class's table instead of the one belonging to the parent ASN1Object binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The invoke helpers compare ThresholdClass and ThresholdType with the runtime type of
		/// this to pick virtual or non-virtual JNI dispatch. When this is a managed subclass, the
		/// non-virtual call on this class lets a base call inside an override reach the Java method
		/// instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass. ManagedPeerType is the managed type registered with
		/// _members, which is TBSCertificateStructure itself, so only exact instances of it count
		/// as plain bound objects.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. javaReference is its JNI
		/// handle, and transfer says whether this wrapper takes over and later releases that
		/// reference or must leave it with the caller.
		/// </summary>
		protected TBSCertificateStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getEndDate. It stays null until
		/// GetGetEndDateHandler first runs and is reused afterwards because it is static.
		/// </summary>
		static Delegate cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the "GetGetEndDateHandler" string in the Register attribute on
		/// EndDate, which is why the unused-member warning is turned off around it. The runtime
		/// asks for it when it binds getEndDate for a managed subclass that overrides EndDate.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			// The _JniMarshal_PP_L cast fixes the native shape: a JNI environment pointer and the
			// Java this pointer go in, and one object reference comes out.
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Runs when Java calls getEndDate on a managed subclass instance. The peer is looked up
		/// with DoNotTransfer because the Java caller keeps ownership of native__this, and the !
		/// assumes a managed peer already exists for that handle.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle makes a fresh local reference that Java takes over. A null EndDate
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getEndDate and wraps the returned Time. The property is virtual, so a
		/// subclass override is what Java reaches through n_GetEndDate.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? EndDate {
			[Register ("getEndDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetEndDateHandler")]
			get {
				// The key joins the Java method name and its full JNI signature. Both must match
				// the Java class exactly, and the return type written here is part of that match.
				const string __id = "getEndDate.()Lorg/bouncycastle/asn1/x509/Time;";

				// No arguments are passed, hence null. Virtual or non-virtual dispatch is chosen
				// from the runtime type of this against ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the local reference to the wrapper, which releases it, so
				// nothing else may delete it. A null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy, static delegate for Java-to-managed calls of getExtensions, filled on the first
		/// GetGetExtensionsHandler call.
		/// </summary>
		static Delegate cb_getExtensions;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the "GetGetExtensionsHandler" string on Extensions.
		/// Renaming this method without updating that string breaks binding of overrides at run
		/// time, not at build time.
		/// </summary>
		static Delegate GetGetExtensionsHandler ()
		{
			if (cb_getExtensions == null)
				cb_getExtensions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtensions);
			return cb_getExtensions;
		}

		/// <summary>
		/// Java-to-managed path for getExtensions. It returns the value of the managed Extensions
		/// getter as a new local reference, or IntPtr.Zero when that getter returns null.
		/// </summary>
		static IntPtr n_GetExtensions (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Extensions);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed nullable because a null reference from Java is mapped to null, so callers have to
		/// check before using the X509Extensions.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.X509Extensions? Extensions {
			[Register ("getExtensions", "()Lorg/bouncycastle/asn1/x509/X509Extensions;", "GetGetExtensionsHandler")]
			get {
				// The X509Extensions class path in the signature must name the exact Java return
				// type, or the method lookup fails.
				const string __id = "getExtensions.()Lorg/bouncycastle/asn1/x509/X509Extensions;";

				// The result is a local JNI reference that is valid only until the wrapping on the
				// next line takes ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns and frees the local reference from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.X509Extensions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of getIssuer, created once on demand by
		/// GetGetIssuerHandler.
		/// </summary>
		static Delegate cb_getIssuer;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Issuer; the runtime calls it only while it binds an
		/// override of Issuer from a managed subclass.
		/// </summary>
		static Delegate GetGetIssuerHandler ()
		{
			if (cb_getIssuer == null)
				cb_getIssuer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuer);
			return cb_getIssuer;
		}

		/// <summary>
		/// Mirror of n_GetSubject; the two differ only in which managed property they read, so Java
		/// gets the override of that property.
		/// </summary>
		static IntPtr n_GetIssuer (IntPtr jnienv, IntPtr native__this)
		{
			// A null Issuer becomes a zero handle for Java; anything else becomes a new local
			// reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Issuer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Issuer and Subject both return X500Name, so only the Java method name in the id string
		/// tells them apart; swapping the two strings would still compile.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Issuer {
			[Register ("getIssuer", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetIssuerHandler")]
			get {
				// getIssuer with no parameters and an X500Name return, resolved through _members
				// and cached there after the first lookup.
				const string __id = "getIssuer.()Lorg/bouncycastle/asn1/x500/X500Name;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves to the X500Name wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls of getIssuerUniqueId.
		/// </summary>
		static Delegate cb_getIssuerUniqueId;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the string "GetGetIssuerUniqueIdHandler" in the Register attribute, not
		/// through direct calls.
		/// </summary>
		static Delegate GetGetIssuerUniqueIdHandler ()
		{
			if (cb_getIssuerUniqueId == null)
				cb_getIssuerUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIssuerUniqueId);
			return cb_getIssuerUniqueId;
		}

		/// <summary>
		/// Java-to-managed bridge for getIssuerUniqueId that returns the managed property's
		/// DERBitString as a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetIssuerUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IssuerUniqueId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a DERBitString, the same type as SubjectUniqueId. Only the id string separates
		/// the two, so keep each getter paired with its own Java method.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? IssuerUniqueId {
			[Register ("getIssuerUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetIssuerUniqueIdHandler")]
			get {
				// The JNI signature names DERBitString in org/bouncycastle/asn1, not in the x509
				// package.
				const string __id = "getIssuerUniqueId.()Lorg/bouncycastle/asn1/DERBitString;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null reference from Java gives null; callers should expect that.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of getSerialNumber, built on first request.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SerialNumber names this method; the runtime uses it to route
		/// Java calls into managed overrides.
		/// </summary>
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Java calls end up here for a managed subclass and read its SerialNumber, which may be an
		/// override.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the ASN1Integer from Java getSerialNumber. VersionNumber uses the same wrapper
		/// type but a different Java getter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? SerialNumber {
			[Register ("getSerialNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetSerialNumberHandler")]
			get {
				// The signature fixes ASN1Integer as the return type; the managed property type
				// has to agree with it for GetObject below to produce the right wrapper.
				const string __id = "getSerialNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference moves into the ASN1Integer wrapper, which frees it later.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls of getSignature.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on Signature.
		/// </summary>
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// Bridge that lets Java callers get a managed subclass's Signature override as a new local
		/// reference, or zero when it returns null.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Signature);
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is an AlgorithmIdentifier from Java getSignature, not a byte array, whatever
		/// the property name suggests.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier? Signature {
			[Register ("getSignature", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;", "GetGetSignatureHandler")]
			get {
				// The id must name AlgorithmIdentifier in the x509 package, exactly as the Java
				// method declares it.
				const string __id = "getSignature.()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the local reference passes to the AlgorithmIdentifier wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.AlgorithmIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of getStartDate, created on first use.
		/// </summary>
		static Delegate cb_getStartDate;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on StartDate; it wraps n_GetStartDate once and reuses
		/// the result afterwards.
		/// </summary>
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Java-to-managed path for getStartDate. It uses the same Time conversion as n_GetEndDate
		/// but reads StartDate.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// StartDate and EndDate both return Time, so only the getStartDate and getEndDate names in
		/// their id strings keep them apart.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.Time? StartDate {
			[Register ("getStartDate", "()Lorg/bouncycastle/asn1/x509/Time;", "GetGetStartDateHandler")]
			get {
				// The method name plus the "()Lorg/bouncycastle/asn1/x509/Time;" signature picks
				// the Java getter; a wrong name would resolve to the other date getter or to
				// nothing.
				const string __id = "getStartDate.()Lorg/bouncycastle/asn1/x509/Time;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null reference from Java gives null; the wrapper takes over a non-null one.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.Time> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls of getSubject.
		/// </summary>
		static Delegate cb_getSubject;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the "GetGetSubjectHandler" string on Subject when the runtime registers
		/// an override of it.
		/// </summary>
		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		/// <summary>
		/// Reads the managed Subject, which may be an override, and hands Java a new local
		/// reference or zero.
		/// </summary>
		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Subject);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns X500Name from Java getSubject; see Issuer for the same type read from a
		/// different getter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X500.X500Name? Subject {
			[Register ("getSubject", "()Lorg/bouncycastle/asn1/x500/X500Name;", "GetGetSubjectHandler")]
			get {
				// The signature names X500Name in the x500 package, not x509.
				const string __id = "getSubject.()Lorg/bouncycastle/asn1/x500/X500Name;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference is owned by the X500Name wrapper from here on.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X500.X500Name> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of getSubjectPublicKeyInfo, filled on first request.
		/// </summary>
		static Delegate cb_getSubjectPublicKeyInfo;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SubjectPublicKeyInfo names this method; the runtime uses it to
		/// route Java calls to a managed override.
		/// </summary>
		static Delegate GetGetSubjectPublicKeyInfoHandler ()
		{
			if (cb_getSubjectPublicKeyInfo == null)
				cb_getSubjectPublicKeyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectPublicKeyInfo);
			return cb_getSubjectPublicKeyInfo;
		}

		/// <summary>
		/// Bridge for getSubjectPublicKeyInfo; a null managed value reaches Java as a null
		/// reference.
		/// </summary>
		static IntPtr n_GetSubjectPublicKeyInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubjectPublicKeyInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the SubjectPublicKeyInfo that Java getSubjectPublicKeyInfo returns; the property
		/// and its type share one name, so code here spells the type out in full.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo? SubjectPublicKeyInfo {
			[Register ("getSubjectPublicKeyInfo", "()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;", "GetGetSubjectPublicKeyInfoHandler")]
			get {
				// The lookup key must match the Java method name and the SubjectPublicKeyInfo
				// return type exactly.
				const string __id = "getSubjectPublicKeyInfo.()Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The SubjectPublicKeyInfo wrapper takes over the local reference; a null Java
				// value gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls of getSubjectUniqueId.
		/// </summary>
		static Delegate cb_getSubjectUniqueId;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name from the Register attribute on SubjectUniqueId.
		/// </summary>
		static Delegate GetGetSubjectUniqueIdHandler ()
		{
			if (cb_getSubjectUniqueId == null)
				cb_getSubjectUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubjectUniqueId);
			return cb_getSubjectUniqueId;
		}

		/// <summary>
		/// Java-to-managed path that returns the managed SubjectUniqueId as a new local reference,
		/// or zero when it is null.
		/// </summary>
		static IntPtr n_GetSubjectUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SubjectUniqueId);
		}
#pragma warning restore 0169

		/// <summary>
		/// DERBitString from Java getSubjectUniqueId; it has the same type as IssuerUniqueId, so
		/// keep each property paired with its own Java method name.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.DERBitString? SubjectUniqueId {
			[Register ("getSubjectUniqueId", "()Lorg/bouncycastle/asn1/DERBitString;", "GetGetSubjectUniqueIdHandler")]
			get {
				// Only the method name differs from the IssuerUniqueId key; the signature text is
				// identical.
				const string __id = "getSubjectUniqueId.()Lorg/bouncycastle/asn1/DERBitString;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned reference, and null maps to null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.DERBitString> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of getVersion, created on first use.
		/// </summary>
		static Delegate cb_getVersion;
#pragma warning disable 0169
		static Delegate GetGetVersionHandler ()
		{
			// Uses _JniMarshal_PP_I, the int-returning shape, unlike the reference-returning
			// delegates of the other getters.
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Returns the managed Version as a plain int, so no JNI reference is created and Java has
		/// nothing to release.
		/// </summary>
		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Version;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java getVersion as a primitive int through the "()I" signature. VersionNumber, by
		/// contrast, returns an ASN1Integer wrapper from a different Java getter.
		/// </summary>
		public virtual unsafe int Version {
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				// The "()I" part marks an int return; changing it without switching to another
				// invoke helper would break the lookup.
				const string __id = "getVersion.()I";

				// InvokeVirtualInt32Method returns the value itself, so there is no handle to
				// transfer or wrap.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Lazy delegate for Java calls of getVersionNumber.
		/// </summary>
		static Delegate cb_getVersionNumber;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on VersionNumber and reached only through that string.
		/// </summary>
		static Delegate GetGetVersionNumberHandler ()
		{
			if (cb_getVersionNumber == null)
				cb_getVersionNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionNumber);
			return cb_getVersionNumber;
		}

		/// <summary>
		/// Bridge for getVersionNumber that returns the managed ASN1Integer as a new local
		/// reference, or zero for null.
		/// </summary>
		static IntPtr n_GetVersionNumber (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VersionNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// ASN1Integer from Java getVersionNumber; compare Version, which returns an int from
		/// getVersion.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? VersionNumber {
			[Register ("getVersionNumber", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionNumberHandler")]
			get {
				// The signature names ASN1Integer, the same return type as getSerialNumber, so the
				// method name alone selects this getter.
				const string __id = "getVersionNumber.()Lorg/bouncycastle/asn1/ASN1Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ASN1Integer wrapper takes over the local reference; a null Java value gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/constructor[@name='TBSCertificateStructure' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1Sequence']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe TBSCertificateStructure (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no Java object exists yet. If the
			// runtime has already attached one, as when Java created the object and this
			// constructor runs for its managed peer, Handle is set and a second Java object must
			// not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The try block ensures the keep-alive in finally runs even if Java throws while
			// constructing.
			try {
				// stackalloc keeps the one JNI argument on the stack, so nothing needs freeing
				// afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sequence is passed as a null Java reference (IntPtr.Zero); any check of
				// it is left to the Java constructor.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for this.GetType(). For a managed subclass that is the
				// subclass's Java type, which makes overrides reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this.GetType (), __args);
				// SetHandle binds this managed object to the new Java object before
				// FinishCreateInstance runs, so callbacks during Java construction can already
				// find the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1Sequence;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive until the JNI call returns, so its Java reference is
				// not freed while Java still holds the raw handle taken from it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static method, so no instance or handle is needed; the call goes to the Java class
			// held by _members.
			try {
				// One stack slot for the single Object argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed to Java as a null reference; what getInstance returns for it
				// is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// This overload is chosen only by the "(Ljava/lang/Object;)" signature in the key;
				// the tagged-object overload below uses a different key.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;", __args);
				// Wraps whatever getInstance returns; a null Java result becomes null, so callers
				// should check.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's wrapper alive until after the JNI call, for the same reason as in the
				// constructor.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure? GetInstance (global::Org.Bouncycastle.Asn1.ASN1TaggedObject? p0, bool p1)
		{
			// Same pattern as the one-argument overload, with a boolean added.
			try {
				// Two slots: the tagged object's handle first, then the boolean, in the order of
				// the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null tagged object is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool becomes a JNI boolean argument. It is a value, so it needs no
				// keep-alive.
				__args [1] = new JniArgumentValue (p1);
				// The signature "(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)" selects this
				// overload; Z marks the boolean.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Lorg/bouncycastle/asn1/ASN1TaggedObject;Z)Lorg/bouncycastle/asn1/x509/TBSCertificateStructure;", __args);
				// The result wrapper takes over the local reference, and a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 holds a Java reference, so it is the only argument kept alive.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Static delegate for Java calls of toASN1Primitive, created on first use.
		/// </summary>
		static Delegate cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToASN1Primitive; the runtime uses it when a managed
		/// subclass overrides that method.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToASN1Primitive);
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-to-managed entry for toASN1Primitive. It calls the managed method, so an override
		/// in a subclass answers Java callers, and the result is handed back as a new local
		/// reference or zero.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X509.TBSCertificateStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// This override of the ASN1Object binding looks the method up in this class's table,
			// so the threshold checks use TBSCertificateStructure.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";

			// No arguments; dispatch follows the same virtual or non-virtual rule as the property
			// getters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java result gives null; otherwise the ASN1Primitive wrapper owns the
			// reference.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds identifier fields from the Java interfaces PKCSObjectIdentifiers and
		/// X509ObjectIdentifiers, which this class implements. IdSpq is a compile-time string
		/// copied into callers. Every other member reads a Java static field of type
		/// ASN1ObjectIdentifier when it is accessed, through the enclosing class's _members, which
		/// relies on the JVM finding interface fields through the implementing class. Nothing is
		/// cached here, so each read is a JNI call.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_spq']"
			[Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";
			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='bagtypes']"
			[Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
				get {
					// Reads the Java static field bagtypes. Looking up a static field also makes
					// the JVM initialize the class if needed, so the first access from any of
					// these getters may run Java static initializers.
					var __v = _members.StaticFields.GetObjectValue ("bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					// The returned local reference passes to the ASN1ObjectIdentifier wrapper; a
					// null field value gives null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='canNotDecryptAny']"
			[Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
				get {
					// Reads canNotDecryptAny by its exact Java name and type descriptor; a rename
					// on the Java side fails at run time, not at build time.
					var __v = _members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='certBag']"
			[Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
				get {
					// Reads the Java field certBag each time the property is accessed.
					var __v = _members.StaticFields.GetObjectValue ("certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='certTypes']"
			[Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
				get {
					// Reads certTypes; the managed name CertTypes comes from the property, while
					// only the string here decides which Java field is read.
					var __v = _members.StaticFields.GetObjectValue ("certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlBag']"
			[Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
				get {
					// Reads crlBag through the enclosing class's lookup table, not through a
					// separate interface binding.
					var __v = _members.StaticFields.GetObjectValue ("crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='crlTypes']"
			[Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
				get {
					// Reads crlTypes; the descriptor after the dot must stay ASN1ObjectIdentifier
					// or the field lookup fails.
					var __v = _members.StaticFields.GetObjectValue ("crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='data']"
			[Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
				get {
					// Reads the Java field named data; the short managed name Data refers to
					// nothing else.
					var __v = _members.StaticFields.GetObjectValue ("data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='des_EDE3_CBC']"
			[Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
				get {
					// Reads des_EDE3_CBC; the underscores in the Java name are dropped in the
					// managed name DesEDE3CBC, so search by this string, not by the property name.
					var __v = _members.StaticFields.GetObjectValue ("des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='dhKeyAgreement']"
			[Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
				get {
					// Reads dhKeyAgreement on every access, with no managed cache.
					var __v = _members.StaticFields.GetObjectValue ("dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestAlgorithm']"
			[Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
				get {
					// Reads digestAlgorithm; a null field value on the Java side would give null
					// here.
					var __v = _members.StaticFields.GetObjectValue ("digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='digestedData']"
			[Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
				get {
					// Reads digestedData by name plus the ASN1ObjectIdentifier descriptor.
					var __v = _members.StaticFields.GetObjectValue ("digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptedData']"
			[Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
				get {
					// Reads encryptedData; each call is a separate JNI static field read.
					var __v = _members.StaticFields.GetObjectValue ("encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='encryptionAlgorithm']"
			[Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
				get {
					// Reads encryptionAlgorithm from the Java class held in _members.
					var __v = _members.StaticFields.GetObjectValue ("encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='envelopedData']"
			[Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
				get {
					// Reads envelopedData; the wrapper takes the local reference on the next line.
					var __v = _members.StaticFields.GetObjectValue ("envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa']"
			[Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
				get {
					// Reads id_aa; the managed name IdAa drops the underscore of the Java name.
					var __v = _members.StaticFields.GetObjectValue ("id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_asymmDecryptKeyID']"
			[Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
				get {
					// Reads id_aa_asymmDecryptKeyID, matched case-sensitively including the final
					// ID.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_cmsAlgorithmProtect']"
			[Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
				get {
					// Reads id_aa_cmsAlgorithmProtect on each access.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_commitmentType']"
			[Register ("id_aa_commitmentType"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
				get {
					// Reads id_aa_commitmentType. The property is marked Obsolete, so every use of
					// it gives a compiler warning; id_aa_ets_commitmentType is a separate,
					// unmarked field.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_communityIdentifiers']"
			[Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
				get {
					// Reads id_aa_communityIdentifiers by exact Java name.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentHint']"
			[Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
				get {
					// Reads id_aa_contentHint; no value is kept between calls.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentIdentifier']"
			[Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
				get {
					// Reads id_aa_contentIdentifier through _members.StaticFields.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_contentReference']"
			[Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
				get {
					// Reads id_aa_contentReference; a null Java field gives null.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_decryptKeyID']"
			[Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
				get {
					// Reads id_aa_decryptKeyID; compare id_aa_asymmDecryptKeyID above, a different
					// field.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_encrypKeyPref']"
			[Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
				get {
					// Reads id_aa_encrypKeyPref, spelled exactly as the Java field; correcting the
					// spelling here would break the lookup.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_archiveTimestamp']"
			[Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
				get {
					// Reads id_aa_ets_archiveTimestamp.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certCRLTimestamp']"
			[Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
				get {
					// Reads id_aa_ets_certCRLTimestamp; the case of CRL must match the Java name.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certificateRefs']"
			[Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
				get {
					// Reads id_aa_ets_certificateRefs on every access.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_certValues']"
			[Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
				get {
					// Reads id_aa_ets_certValues through the enclosing class's table.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_commitmentType']"
			[Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
				get {
					// Reads id_aa_ets_commitmentType, which is not marked Obsolete, unlike
					// IdAaCommitmentType.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_contentTimestamp']"
			[Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
				get {
					// Reads id_aa_ets_contentTimestamp.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_escTimeStamp']"
			[Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
				get {
					// Reads id_aa_ets_escTimeStamp; note the capital S in TimeStamp, unlike the
					// other timestamp fields.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_otherSigCert']"
			[Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
				get {
					// Reads id_aa_ets_otherSigCert, which is distinct from the obsolete
					// id_aa_otherSigCert.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationRefs']"
			[Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
				get {
					// Reads id_aa_ets_revocationRefs.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_revocationValues']"
			[Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
				get {
					// Reads id_aa_ets_revocationValues by name and descriptor.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerAttr']"
			[Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
				get {
					// Reads id_aa_ets_signerAttr.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_signerLocation']"
			[Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
				get {
					// Reads id_aa_ets_signerLocation; the obsolete IdAaSignerLocation reads a
					// different field.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_ets_sigPolicyId']"
			[Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
				get {
					// Reads id_aa_ets_sigPolicyId; the obsolete IdAaSigPolicyId reads
					// id_aa_sigPolicyId instead.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCompressAlgs']"
			[Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
				get {
					// Reads id_aa_implCompressAlgs.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_implCryptoAlgs']"
			[Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
				get {
					// Reads id_aa_implCryptoAlgs on each access.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_msgSigDigest']"
			[Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
				get {
					// Reads id_aa_msgSigDigest.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_otherSigCert']"
			[Register ("id_aa_otherSigCert"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
				get {
					// Reads id_aa_otherSigCert. Marked Obsolete, so uses give a compiler warning;
					// IdAaEtsOtherSigCert reads a separate field.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_receiptRequest']"
			[Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
				get {
					// Reads id_aa_receiptRequest.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signatureTimeStampToken']"
			[Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
				get {
					// Reads id_aa_signatureTimeStampToken by its exact case.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signerLocation']"
			[Register ("id_aa_signerLocation"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
				get {
					// Reads id_aa_signerLocation; marked Obsolete, so uses warn.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificate']"
			[Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
				get {
					// Reads id_aa_signingCertificate.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_signingCertificateV2']"
			[Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
				get {
					// Reads id_aa_signingCertificateV2, a separate field from
					// id_aa_signingCertificate.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_aa_sigPolicyId']"
			[Register ("id_aa_sigPolicyId"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
				get {
					// Reads id_aa_sigPolicyId; marked Obsolete, so uses warn.
					var __v = _members.StaticFields.GetObjectValue ("id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg']"
			[Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
				get {
					// Reads id_alg; many id_alg_ names follow, each its own Java field.
					var __v = _members.StaticFields.GetObjectValue ("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_AEADChaCha20Poly1305']"
			[Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
				get {
					// Reads id_alg_AEADChaCha20Poly1305.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMS3DESwrap']"
			[Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
				get {
					// Reads id_alg_CMS3DESwrap, with lower-case wrap as in the Java name.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_CMSRC2wrap']"
			[Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
				get {
					// Reads id_alg_CMSRC2wrap.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_ESDH']"
			[Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
				get {
					// Reads id_alg_ESDH; compare id_alg_SSDH below.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha256']"
			[Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
				get {
					// Reads id_alg_hkdf_with_sha256; the sha384 and sha512 variants read their own
					// fields.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha384']"
			[Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
				get {
					// Reads id_alg_hkdf_with_sha384.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hkdf_with_sha512']"
			[Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
				get {
					// Reads id_alg_hkdf_with_sha512.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_hss_lms_hashsig']"
			[Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
				get {
					// Reads id_alg_hss_lms_hashsig.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_PWRI_KEK']"
			[Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
				get {
					// Reads id_alg_PWRI_KEK; the managed name IdAlgPWRIKEK drops both underscores.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_alg_SSDH']"
			[Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
				get {
					// Reads id_alg_SSDH.
					var __v = _members.StaticFields.GetObjectValue ("id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct']"
			[Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
				get {
					// Reads id_ct; IdCti below is a different field.
					var __v = _members.StaticFields.GetObjectValue ("id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti']"
			[Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
				get {
					// Reads id_cti; not to be confused with id_ct.
					var __v = _members.StaticFields.GetObjectValue ("id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfApproval']"
			[Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
				get {
					// Reads id_cti_ets_proofOfApproval.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfCreation']"
			[Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
				get {
					// Reads id_cti_ets_proofOfCreation.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfDelivery']"
			[Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
				get {
					// Reads id_cti_ets_proofOfDelivery.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfOrigin']"
			[Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
				get {
					// Reads id_cti_ets_proofOfOrigin.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfReceipt']"
			[Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
				get {
					// Reads id_cti_ets_proofOfReceipt.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_cti_ets_proofOfSender']"
			[Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
				get {
					// Reads id_cti_ets_proofOfSender.
					var __v = _members.StaticFields.GetObjectValue ("id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authData']"
			[Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
				get {
					// Reads id_ct_authData.
					var __v = _members.StaticFields.GetObjectValue ("id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_authEnvelopedData']"
			[Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
				get {
					// Reads id_ct_authEnvelopedData.
					var __v = _members.StaticFields.GetObjectValue ("id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_compressedData']"
			[Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
				get {
					// Reads id_ct_compressedData.
					var __v = _members.StaticFields.GetObjectValue ("id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_timestampedData']"
			[Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
				get {
					// Reads id_ct_timestampedData.
					var __v = _members.StaticFields.GetObjectValue ("id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_ct_TSTInfo']"
			[Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
				get {
					// Reads id_ct_TSTInfo, matched with the upper-case TST.
					var __v = _members.StaticFields.GetObjectValue ("id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA1']"
			[Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
				get {
					// Reads id_hmacWithSHA1; each hash size below has its own field.
					var __v = _members.StaticFields.GetObjectValue ("id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA224']"
			[Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
				get {
					// Reads id_hmacWithSHA224.
					var __v = _members.StaticFields.GetObjectValue ("id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA256']"
			[Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
				get {
					// Reads id_hmacWithSHA256.
					var __v = _members.StaticFields.GetObjectValue ("id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA384']"
			[Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
				get {
					// Reads id_hmacWithSHA384.
					var __v = _members.StaticFields.GetObjectValue ("id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_hmacWithSHA512']"
			[Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
				get {
					// Reads id_hmacWithSHA512.
					var __v = _members.StaticFields.GetObjectValue ("id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_mgf1']"
			[Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
				get {
					// Reads id_mgf1.
					var __v = _members.StaticFields.GetObjectValue ("id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBES2']"
			[Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
				get {
					// Reads id_PBES2.
					var __v = _members.StaticFields.GetObjectValue ("id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_PBKDF2']"
			[Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
				get {
					// Reads id_PBKDF2.
					var __v = _members.StaticFields.GetObjectValue ("id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_pSpecified']"
			[Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
				get {
					// Reads id_pSpecified, with a lower-case p before Specified.
					var __v = _members.StaticFields.GetObjectValue ("id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSAES_OAEP']"
			[Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
				get {
					// Reads id_RSAES_OAEP.
					var __v = _members.StaticFields.GetObjectValue ("id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_RSASSA_PSS']"
			[Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
				get {
					// Reads id_RSASSA_PSS; IdRsassaPssShake128 and 256 further down are different
					// fields.
					var __v = _members.StaticFields.GetObjectValue ("id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_rsa_KEM']"
			[Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
				get {
					// Reads id_rsa_KEM.
					var __v = _members.StaticFields.GetObjectValue ("id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_smime']"
			[Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
				get {
					// Reads id_smime.
					var __v = _members.StaticFields.GetObjectValue ("id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_unotice']"
			[Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
				get {
					// Reads id_spq_ets_unotice. It is a runtime field read, unlike the IdSpq
					// string constant.
					var __v = _members.StaticFields.GetObjectValue ("id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='id_spq_ets_uri']"
			[Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
				get {
					// Reads id_spq_ets_uri.
					var __v = _members.StaticFields.GetObjectValue ("id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='keyBag']"
			[Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
				get {
					// Reads keyBag; Pkcs8ShroudedKeyBag is a separate field.
					var __v = _members.StaticFields.GetObjectValue ("keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2']"
			[Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
				get {
					// Reads md2.
					var __v = _members.StaticFields.GetObjectValue ("md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md2WithRSAEncryption']"
			[Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
				get {
					// Reads md2WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4']"
			[Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
				get {
					// Reads md4.
					var __v = _members.StaticFields.GetObjectValue ("md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md4WithRSAEncryption']"
			[Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
				get {
					// Reads md4WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5']"
			[Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
				get {
					// Reads md5.
					var __v = _members.StaticFields.GetObjectValue ("md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='md5WithRSAEncryption']"
			[Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
				get {
					// Reads md5WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndDES_CBC']"
			[Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
				get {
					// Reads pbeWithMD2AndDES_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD2AndRC2_CBC']"
			[Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
				get {
					// Reads pbeWithMD2AndRC2_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndDES_CBC']"
			[Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
				get {
					// Reads pbeWithMD5AndDES_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithMD5AndRC2_CBC']"
			[Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
				get {
					// Reads pbeWithMD5AndRC2_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndDES_CBC']"
			[Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
				get {
					// Reads pbeWithSHA1AndDES_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHA1AndRC2_CBC']"
			[Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
				get {
					// Reads pbeWithSHA1AndRC2_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC2_CBC']"
			[Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
				get {
					// Reads pbeWithSHAAnd128BitRC2_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd128BitRC4']"
			[Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
				get {
					// Reads pbeWithSHAAnd128BitRC4.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd2_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					// Reads pbeWithSHAAnd2_KeyTripleDES_CBC; the 3-key variant is the next field.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd3_KeyTripleDES_CBC']"
			[Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					// Reads pbeWithSHAAnd3_KeyTripleDES_CBC.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC2_CBC']"
			[Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
				get {
					// Reads pbeWithSHAAnd40BitRC2_CBC with a capital W. The next property reads a
					// different, lower-case-w field, so the two names must not be swapped.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbewithSHAAnd40BitRC2_CBC']"
			[Register ("pbewithSHAAnd40BitRC2_CBC"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
				get {
					// Reads pbewithSHAAnd40BitRC2_CBC with a lower-case w. Marked Obsolete; its
					// managed name differs from PbeWithSHAAnd40BitRC2CBC only in that letter.
					var __v = _members.StaticFields.GetObjectValue ("pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pbeWithSHAAnd40BitRC4']"
			[Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
				get {
					// Reads pbeWithSHAAnd40BitRC4.
					var __v = _members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs8ShroudedKeyBag']"
			[Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
				get {
					// Reads pkcs8ShroudedKeyBag.
					var __v = _members.StaticFields.GetObjectValue ("pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_1']"
			[Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
				get {
					// Reads pkcs_1; Pkcs12 below reads pkcs_12, so the managed names drop the
					// underscore but the Java names keep it.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12']"
			[Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
				get {
					// Reads pkcs_12.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_12PbeIds']"
			[Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
				get {
					// Reads pkcs_12PbeIds.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_3']"
			[Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
				get {
					// Reads pkcs_3.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_5']"
			[Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
				get {
					// Reads pkcs_5.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_7']"
			[Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
				get {
					// Reads pkcs_7.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9']"
			[Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
				get {
					// Reads pkcs_9; the pkcs_9_at_ fields that follow are separate fields.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_challengePassword']"
			[Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
				get {
					// Reads pkcs_9_at_challengePassword.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_contentType']"
			[Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
				get {
					// Reads pkcs_9_at_contentType.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_counterSignature']"
			[Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
				get {
					// Reads pkcs_9_at_counterSignature.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_emailAddress']"
			[Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
				get {
					// Reads pkcs_9_at_emailAddress.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extendedCertificateAttributes']"
			[Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
				get {
					// Reads pkcs_9_at_extendedCertificateAttributes.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_extensionRequest']"
			[Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
				get {
					// Reads pkcs_9_at_extensionRequest.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_friendlyName']"
			[Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
				get {
					// Reads pkcs_9_at_friendlyName.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_localKeyId']"
			[Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
				get {
					// Reads pkcs_9_at_localKeyId.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_messageDigest']"
			[Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
				get {
					// Reads pkcs_9_at_messageDigest.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingDescription']"
			[Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
				get {
					// Reads pkcs_9_at_signingDescription.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_signingTime']"
			[Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
				get {
					// Reads pkcs_9_at_signingTime.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_smimeCapabilities']"
			[Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
				get {
					// Reads pkcs_9_at_smimeCapabilities; SMIMECapabilitiesVersions further down is
					// another field.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredAddress']"
			[Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
				get {
					// Reads pkcs_9_at_unstructuredAddress.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='pkcs_9_at_unstructuredName']"
			[Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
				get {
					// Reads pkcs_9_at_unstructuredName.
					var __v = _members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='preferSignedData']"
			[Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
				get {
					// Reads preferSignedData.
					var __v = _members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='RC2_CBC']"
			[Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
				get {
					// Reads RC2_CBC, upper case in Java; the managed name is Rc2Cbc.
					var __v = _members.StaticFields.GetObjectValue ("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='rc4']"
			[Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
				get {
					// Reads rc4, lower case in Java.
					var __v = _members.StaticFields.GetObjectValue ("rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='rsaEncryption']"
			[Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
				get {
					// Reads rsaEncryption.
					var __v = _members.StaticFields.GetObjectValue ("rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='safeContentsBag']"
			[Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
				get {
					// Reads safeContentsBag.
					var __v = _members.StaticFields.GetObjectValue ("safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sdsiCertificate']"
			[Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
				get {
					// Reads sdsiCertificate.
					var __v = _members.StaticFields.GetObjectValue ("sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='secretBag']"
			[Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
				get {
					// Reads secretBag.
					var __v = _members.StaticFields.GetObjectValue ("secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha1WithRSAEncryption']"
			[Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
				get {
					// Reads sha1WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha224WithRSAEncryption']"
			[Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
				get {
					// Reads sha224WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha256WithRSAEncryption']"
			[Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
				get {
					// Reads sha256WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha384WithRSAEncryption']"
			[Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
				get {
					// Reads sha384WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512WithRSAEncryption']"
			[Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
				get {
					// Reads sha512WithRSAEncryption; the two sha512_ variants below are separate
					// fields.
					var __v = _members.StaticFields.GetObjectValue ("sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_224WithRSAEncryption']"
			[Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
				get {
					// Reads sha512_224WithRSAEncryption; the managed name
					// Sha512224WithRSAEncryption drops the underscore, so keep it apart from
					// Sha512256WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sha512_256WithRSAEncryption']"
			[Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
				get {
					// Reads sha512_256WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedAndEnvelopedData']"
			[Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
				get {
					// Reads signedAndEnvelopedData.
					var __v = _members.StaticFields.GetObjectValue ("signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='signedData']"
			[Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
				get {
					// Reads signedData.
					var __v = _members.StaticFields.GetObjectValue ("signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='sMIMECapabilitiesVersions']"
			[Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
				get {
					// Reads sMIMECapabilitiesVersions, with a lower-case s at the start of the
					// Java name.
					var __v = _members.StaticFields.GetObjectValue ("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='srsaOAEPEncryptionSET']"
			[Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
				get {
					// Reads srsaOAEPEncryptionSET.
					var __v = _members.StaticFields.GetObjectValue ("srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Certificate']"
			[Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
				get {
					// Reads x509Certificate; the obsolete X509certType below reads a different
					// field.
					var __v = _members.StaticFields.GetObjectValue ("x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509certType']"
			[Register ("x509certType"), Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
				get {
					// Reads x509certType; marked Obsolete, so uses warn.
					var __v = _members.StaticFields.GetObjectValue ("x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='PKCSObjectIdentifiers']/field[@name='x509Crl']"
			[Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
				get {
					// Reads x509Crl.
					var __v = _members.StaticFields.GetObjectValue ("x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='commonName']"
			[Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CommonName {
				get {
					// Reads commonName. This and the remaining fields come from the
					// X509ObjectIdentifiers interface but are still read through this class's
					// table.
					var __v = _members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='countryName']"
			[Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CountryName {
				get {
					// Reads countryName.
					var __v = _members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='crlAccessMethod']"
			[Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlAccessMethod {
				get {
					// Reads crlAccessMethod.
					var __v = _members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ad']"
			[Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAd {
				get {
					// Reads id_ad; IdAdCaIssuers and IdAdOcsp are separate fields.
					var __v = _members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ad_caIssuers']"
			[Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdCaIssuers {
				get {
					// Reads id_ad_caIssuers.
					var __v = _members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ad_ocsp']"
			[Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAdOcsp {
				get {
					// Reads id_ad_ocsp; OcspAccessMethod further down reads its own field.
					var __v = _members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_name']"
			[Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtName {
				get {
					// Reads id_at_name.
					var __v = _members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_organizationIdentifier']"
			[Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtOrganizationIdentifier {
				get {
					// Reads id_at_organizationIdentifier.
					var __v = _members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_at_telephoneNumber']"
			[Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAtTelephoneNumber {
				get {
					// Reads id_at_telephoneNumber.
					var __v = _members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ce']"
			[Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCe {
				get {
					// Reads id_ce.
					var __v = _members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ea_rsa']"
			[Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEaRsa {
				get {
					// Reads id_ea_rsa.
					var __v = _members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ecdsa_with_shake128']"
			[Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake128 {
				get {
					// Reads id_ecdsa_with_shake128.
					var __v = _members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_ecdsa_with_shake256']"
			[Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdEcdsaWithShake256 {
				get {
					// Reads id_ecdsa_with_shake256.
					var __v = _members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_pe']"
			[Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPe {
				get {
					// Reads id_pe.
					var __v = _members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_pkix']"
			[Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
				get {
					// Reads id_pkix.
					var __v = _members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_rsassa_pss_shake128']"
			[Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake128 {
				get {
					// Reads id_rsassa_pss_shake128, which is distinct from id_RSASSA_PSS in the
					// PKCS group.
					var __v = _members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_rsassa_pss_shake256']"
			[Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsassaPssShake256 {
				get {
					// Reads id_rsassa_pss_shake256.
					var __v = _members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='id_SHA1']"
			[Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSHA1 {
				get {
					// Reads id_SHA1.
					var __v = _members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='localityName']"
			[Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? LocalityName {
				get {
					// Reads localityName.
					var __v = _members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='ocspAccessMethod']"
			[Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OcspAccessMethod {
				get {
					// Reads ocspAccessMethod.
					var __v = _members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='organization']"
			[Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Organization {
				get {
					// Reads organization.
					var __v = _members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='organizationalUnitName']"
			[Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? OrganizationalUnitName {
				get {
					// Reads organizationalUnitName.
					var __v = _members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='ripemd160']"
			[Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160 {
				get {
					// Reads ripemd160.
					var __v = _members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='ripemd160WithRSAEncryption']"
			[Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Ripemd160WithRSAEncryption {
				get {
					// Reads ripemd160WithRSAEncryption.
					var __v = _members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.x509']/class[@name='TBSCertificateStructure']/interface[@name='X509ObjectIdentifiers']/field[@name='stateOrProvinceName']"
			[Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? StateOrProvinceName {
				get {
					// Reads stateOrProvinceName, the last field here; like the others, it is
					// looked up again on every access.
					var __v = _members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;");
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
