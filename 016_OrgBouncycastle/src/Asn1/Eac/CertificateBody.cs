/*
 * Lets managed code build a Java ASN.1 certificate-body object from seven parts, read each part
 * back, get an instance from any object through the static GetInstance, and convert it with
 * ToASN1Primitive. Each getter and ToASN1Primitive works in two directions. The managed member
 * invokes the Java method by name and JNI signature through the shared _members table. A cached
 * delegate and an n_ callback let Java calls reach an override in a managed subclass. Returned
 * objects are wrapped with TransferLocalRef, and arguments are kept alive until each Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Eac {


	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/eac/CertificateBody", DoNotGenerateAcw=true)]
	public class CertificateBody : global::Org.Bouncycastle.Asn1.ASN1Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/field[@name='profileType']"
		[Register ("profileType")]
		public const int ProfileType = 127;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/field[@name='requestType']"
		[Register ("requestType")]
		public const int RequestType = 13;

		/// <summary>
		/// JNI handle of this Java class, hiding the class_ref inherited from ASN1Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups made through inherited code
		/// use this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type both come from _members; the runtime uses them to decide
		/// how calls on this type are dispatched.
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
		/// Lets the runtime wrap an existing Java object; no Java constructor runs and transfer
		/// decides who owns the reference.
		/// </summary>
		protected CertificateBody (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/constructor[@name='CertificateBody' and count(parameter)=7 and parameter[1][@type='org.bouncycastle.asn1.ASN1ApplicationSpecific'] and parameter[2][@type='org.bouncycastle.asn1.eac.CertificationAuthorityReference'] and parameter[3][@type='org.bouncycastle.asn1.eac.PublicKeyDataObject'] and parameter[4][@type='org.bouncycastle.asn1.eac.CertificateHolderReference'] and parameter[5][@type='org.bouncycastle.asn1.eac.CertificateHolderAuthorization'] and parameter[6][@type='org.bouncycastle.asn1.eac.PackedDate'] and parameter[7][@type='org.bouncycastle.asn1.eac.PackedDate']]"
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;Lorg/bouncycastle/asn1/eac/CertificateHolderReference;Lorg/bouncycastle/asn1/eac/CertificateHolderAuthorization;Lorg/bouncycastle/asn1/eac/PackedDate;Lorg/bouncycastle/asn1/eac/PackedDate;)V", "")]
		public unsafe CertificateBody (global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific p0, global::Org.Bouncycastle.Asn1.Eac.CertificationAuthorityReference p1, global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject p2, global::Org.Bouncycastle.Asn1.Eac.CertificateHolderReference p3, global::Org.Bouncycastle.Asn1.Eac.CertificateHolderAuthorization p4, global::Org.Bouncycastle.Asn1.Eac.PackedDate p5, global::Org.Bouncycastle.Asn1.Eac.PackedDate p6) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so the constructor must
			// not build a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per parameter, in the same order as the JNI signature below; reordering
				// them would pass each part to the wrong Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// Any null part becomes a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				__args [6] = new JniArgumentValue ((p6 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p6).Handle);
				// Allocation and construction are split so that SetHandle can give the new local
				// reference to this wrapper in between; both steps must get the same signature
				// string and argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;Lorg/bouncycastle/asn1/eac/CertificateHolderReference;Lorg/bouncycastle/asn1/eac/CertificateHolderAuthorization;Lorg/bouncycastle/asn1/eac/PackedDate;Lorg/bouncycastle/asn1/eac/PackedDate;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;Lorg/bouncycastle/asn1/eac/CertificateHolderReference;Lorg/bouncycastle/asn1/eac/CertificateHolderAuthorization;Lorg/bouncycastle/asn1/eac/PackedDate;Lorg/bouncycastle/asn1/eac/PackedDate;)V", this, __args);
			} finally {
				// All seven parts stay reachable until the Java constructor has returned or
				// thrown, so none of their handles is released during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
				GC.KeepAlive (p4);
				GC.KeepAlive (p5);
				GC.KeepAlive (p6);
			}
		}

		/// <summary>
		/// Built once on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getCertificateEffectiveDate;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CertificateEffectiveDate's getter; the runtime finds
		/// the callback for getCertificateEffectiveDate through this name.
		/// </summary>
		static Delegate GetGetCertificateEffectiveDateHandler ()
		{
			if (cb_getCertificateEffectiveDate == null)
				cb_getCertificateEffectiveDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateEffectiveDate);
			return cb_getCertificateEffectiveDate;
		}

		/// <summary>
		/// Called from Java: finds the wrapper for the Java this without taking its reference, then
		/// reads the virtual property so that a managed subclass's override supplies the value.
		/// </summary>
		static IntPtr n_GetCertificateEffectiveDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is returned, so the wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.CertificateEffectiveDate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.PackedDate CertificateEffectiveDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateEffectiveDate' and count(parameter)=0]"
			[Register ("getCertificateEffectiveDate", "()Lorg/bouncycastle/asn1/eac/PackedDate;", "GetGetCertificateEffectiveDateHandler")] get {
				// The id joins the Java method name and its JNI signature with a dot; it must
				// match the Java method exactly, or the method cannot be found.
				const string __id = "getCertificateEffectiveDate.()Lorg/bouncycastle/asn1/eac/PackedDate;";
				// A virtual call with no arguments, so an override of getCertificateEffectiveDate
				// in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same cache-and-callback pair as for the effective date, here for
		/// getCertificateExpirationDate.
		/// </summary>
		static Delegate? cb_getCertificateExpirationDate;
#pragma warning disable 0169
		static Delegate GetGetCertificateExpirationDateHandler ()
		{
			if (cb_getCertificateExpirationDate == null)
				cb_getCertificateExpirationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateExpirationDate);
			return cb_getCertificateExpirationDate;
		}

		static IntPtr n_GetCertificateExpirationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateExpirationDate);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.PackedDate CertificateExpirationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateExpirationDate' and count(parameter)=0]"
			[Register ("getCertificateExpirationDate", "()Lorg/bouncycastle/asn1/eac/PackedDate;", "GetGetCertificateExpirationDateHandler")] get {
				// Only the method name differs from the effective-date id; both return PackedDate,
				// the type of the last two constructor parameters.
				const string __id = "getCertificateExpirationDate.()Lorg/bouncycastle/asn1/eac/PackedDate;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PackedDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCertificateHolderAuthorization;
#pragma warning disable 0169
		static Delegate GetGetCertificateHolderAuthorizationHandler ()
		{
			if (cb_getCertificateHolderAuthorization == null)
				cb_getCertificateHolderAuthorization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateHolderAuthorization);
			return cb_getCertificateHolderAuthorization;
		}

		static IntPtr n_GetCertificateHolderAuthorization (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateHolderAuthorization);
		}
#pragma warning restore 0169

		/// <summary>
		/// The property type must match the class named in the JNI signature, because GetObject is
		/// asked for exactly that type.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.CertificateHolderAuthorization CertificateHolderAuthorization {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateHolderAuthorization' and count(parameter)=0]"
			[Register ("getCertificateHolderAuthorization", "()Lorg/bouncycastle/asn1/eac/CertificateHolderAuthorization;", "GetGetCertificateHolderAuthorizationHandler")] get {
				const string __id = "getCertificateHolderAuthorization.()Lorg/bouncycastle/asn1/eac/CertificateHolderAuthorization;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateHolderAuthorization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCertificateHolderReference;
#pragma warning disable 0169
		static Delegate GetGetCertificateHolderReferenceHandler ()
		{
			if (cb_getCertificateHolderReference == null)
				cb_getCertificateHolderReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateHolderReference);
			return cb_getCertificateHolderReference;
		}

		static IntPtr n_GetCertificateHolderReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateHolderReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCertificateHolderReference, the same type as the fourth constructor parameter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.CertificateHolderReference CertificateHolderReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateHolderReference' and count(parameter)=0]"
			[Register ("getCertificateHolderReference", "()Lorg/bouncycastle/asn1/eac/CertificateHolderReference;", "GetGetCertificateHolderReferenceHandler")] get {
				const string __id = "getCertificateHolderReference.()Lorg/bouncycastle/asn1/eac/CertificateHolderReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateHolderReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCertificateProfileIdentifier;
#pragma warning disable 0169
		static Delegate GetGetCertificateProfileIdentifierHandler ()
		{
			if (cb_getCertificateProfileIdentifier == null)
				cb_getCertificateProfileIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateProfileIdentifier);
			return cb_getCertificateProfileIdentifier;
		}

		static IntPtr n_GetCertificateProfileIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificateProfileIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other object getters, this one returns ASN1ApplicationSpecific from the base
		/// ASN.1 package, the type of the first constructor parameter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific CertificateProfileIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateProfileIdentifier' and count(parameter)=0]"
			[Register ("getCertificateProfileIdentifier", "()Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;", "GetGetCertificateProfileIdentifierHandler")] get {
				const string __id = "getCertificateProfileIdentifier.()Lorg/bouncycastle/asn1/ASN1ApplicationSpecific;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ApplicationSpecific> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCertificateType;
#pragma warning disable 0169
		static Delegate GetGetCertificateTypeHandler ()
		{
			// Uses the _JniMarshal_PP_I shape because this callback returns a Java int, not an
			// object handle.
			if (cb_getCertificateType == null)
				cb_getCertificateType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCertificateType);
			return cb_getCertificateType;
		}

		/// <summary>
		/// An int crosses JNI by value, so no handle conversion or ownership transfer is needed.
		/// </summary>
		static int n_GetCertificateType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CertificateType;
		}
#pragma warning restore 0169

		public virtual unsafe int CertificateType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificateType' and count(parameter)=0]"
			[Register ("getCertificateType", "()I", "GetGetCertificateTypeHandler")] get {
				const string __id = "getCertificateType.()I";
				// The Int32 call returns the value directly; no wrapper is created.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getCertificationAuthorityReference;
#pragma warning disable 0169
		static Delegate GetGetCertificationAuthorityReferenceHandler ()
		{
			if (cb_getCertificationAuthorityReference == null)
				cb_getCertificationAuthorityReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificationAuthorityReference);
			return cb_getCertificationAuthorityReference;
		}

		static IntPtr n_GetCertificationAuthorityReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CertificationAuthorityReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getCertificationAuthorityReference, the same type as the second constructor
		/// parameter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.CertificationAuthorityReference CertificationAuthorityReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getCertificationAuthorityReference' and count(parameter)=0]"
			[Register ("getCertificationAuthorityReference", "()Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;", "GetGetCertificationAuthorityReferenceHandler")] get {
				const string __id = "getCertificationAuthorityReference.()Lorg/bouncycastle/asn1/eac/CertificationAuthorityReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificationAuthorityReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getPublicKey;
#pragma warning disable 0169
		static Delegate GetGetPublicKeyHandler ()
		{
			if (cb_getPublicKey == null)
				cb_getPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPublicKey);
			return cb_getPublicKey;
		}

		static IntPtr n_GetPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PublicKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getPublicKey as a PublicKeyDataObject, the type of the third constructor
		/// parameter.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject PublicKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getPublicKey' and count(parameter)=0]"
			[Register ("getPublicKey", "()Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;", "GetGetPublicKeyHandler")] get {
				const string __id = "getPublicKey.()Lorg/bouncycastle/asn1/eac/PublicKeyDataObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.PublicKeyDataObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CertificateBody;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Eac.CertificateBody? GetInstance (global::Java.Lang.Object? p0)
		{
			// Static call through StaticMethods with no instance. Its Register attribute names no
			// handler, so Java has no path back into managed code for it.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/eac/CertificateBody;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as Java null; the Java method alone decides what to do
				// with null or with an object it does not accept.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper may be null, which the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback cache for ToASN1Primitive, which overrides the ASN1Object member, so Java calls
		/// to toASN1Primitive on a managed subclass reach its override.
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
			global::Org.Bouncycastle.Asn1.Eac.CertificateBody __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Eac.CertificateBody> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ToASN1Primitive and returns its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.eac']/class[@name='CertificateBody']/method[@name='toASN1Primitive' and count(parameter)=0]"
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The return type in this signature, ASN1Primitive, must match the type requested from
			// GetObject below.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java class name to CertificateBody; every method id, constructor call and
		/// class handle in this class resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/eac/CertificateBody", typeof (global::Org.Bouncycastle.Asn1.Eac.CertificateBody));
	}
}
