/*
 * Exposes the Java interface org.bouncycastle.asn1.cmp.CMPObjectIdentifiers to .NET as static
 * properties. Each property reads one static ASN1ObjectIdentifier field from the Java class over
 * JNI and wraps the returned reference. All properties share the one JniPeerMembers instance built
 * in the static constructor, which C# runs before any static member is first used. The invoker
 * class below is the concrete wrapper used when a Java object typed as this interface must be
 * surfaced in managed code. It checks the object's class when constructed and holds a global
 * reference to that class until disposed.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.Cmp
{
	/// <summary>
	/// The third argument names the invoker type that is instantiated when a Java reference whose
	/// declared type is this interface reaches managed code. Renaming that class without updating
	/// this string breaks that lookup.
	/// </summary>
	[Register ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Cmp.ICMPObjectIdentifiersInvoker")]
	public interface ICMPObjectIdentifiers : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Member lookup table for the Java class. Every static property below resolves its field
		/// through it, and it is created once by the static constructor.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		static ICMPObjectIdentifiers ()
		{
			// This must exist before any property getter runs. The static constructor guarantees
			// that, because C# runs it before the first access to a static member.
			_members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", typeof (ICMPObjectIdentifiers), true);
		}

		/// <summary>
		/// Every property below follows one pattern. The Register name and the field string passed
		/// to GetObjectValue must both match the Java field name, and the string appends the JNI
		/// type descriptor after a dot so the lookup knows the field's type. A misspelled name or
		/// descriptor is not caught at compile time and only fails when the getter runs.
		/// </summary>
		[Register("ct_encKeyWithID")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CtEncKeyWithID {
			get {
				// Each read is a fresh JNI call with no caching. TransferLocalRef hands ownership
				// of the local reference to the wrapper. A null Java field gives a zero handle,
				// which comes back as null. Callers that use a value repeatedly can keep the
				// result instead of reading it again.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("ct_encKeyWithID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("dhBasedMac")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhBasedMac {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("dhBasedMac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_pkip")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkip {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_pkip.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IdRegCtrl and IdRegInfo are read on their own, like the regCtrl_ and regInfo_ properties
		/// further down. Nothing in this file builds one identifier from another, so each property
		/// reflects only its own Java field.
		/// </summary>
		[Register ("id_regCtrl")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrl {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_regCtrl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("id_regInfo")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("id_regInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_caKeyUpdateInfo")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItCaKeyUpdateInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_caKeyUpdateInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_caProtEncCert")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItCaProtEncCert {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_caProtEncCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_confirmWaitTime")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItConfirmWaitTime {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_confirmWaitTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_currentCRL")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItCurrentCRL {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_currentCRL.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_encKeyPairTypes")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItEncKeyPairTypes {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_encKeyPairTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_implicitConfirm")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItImplicitConfirm {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_implicitConfirm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_keyPairParamRep")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItKeyPairParamRep {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_keyPairParamRep.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ItKeyPairParamReq and ItKeyPairParamRep differ by one letter in their Java field names.
		/// Each maps to its own field, so swapping the two strings would quietly return the other
		/// identifier.
		/// </summary>
		[Register ("it_keyPairParamReq")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItKeyPairParamReq {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_keyPairParamReq.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_origPKIMessage")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItOrigPKIMessage {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_origPKIMessage.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_preferredSymAlg")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItPreferredSymAlg {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_preferredSymAlg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_revPassphrase")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItRevPassphrase {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_revPassphrase.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_signKeyPairTypes")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItSignKeyPairTypes {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_signKeyPairTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_suppLangTags")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItSuppLangTags {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_suppLangTags.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("it_unsupportedOIDs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? ItUnsupportedOIDs {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("it_unsupportedOIDs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("passwordBasedMac")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PasswordBasedMac {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("passwordBasedMac.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// In the regCtrl_ group, underscores in Java field names become PascalCase property names.
		/// The field lookup uses the Java-side name, not the property name.
		/// </summary>
		[Register ("regCtrl_altCertTemplate")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlAltCertTemplate {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_altCertTemplate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_authenticator")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlAuthenticator {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_authenticator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_oldCertID")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlOldCertID {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_oldCertID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_pkiArchiveOptions")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlPkiArchiveOptions {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_pkiArchiveOptions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_pkiPublicationInfo")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlPkiPublicationInfo {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_pkiPublicationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_protocolEncrKey")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlProtocolEncrKey {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_protocolEncrKey.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regCtrl_regToken")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegCtrlRegToken {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regCtrl_regToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("regInfo_certReq")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegInfoCertReq {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regInfo_certReq.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding a Java field here takes a property with a matching Register name, field string
		/// and descriptor before it becomes visible.
		/// </summary>
		[Register ("regInfo_utf8Pairs")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RegInfoUtf8Pairs {
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(_members.StaticFields.GetObjectValue ("regInfo_utf8Pairs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java objects typed as the interface. DoNotGenerateAcw stops an Android
	/// callable wrapper from being produced, because this type only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ICMPObjectIdentifiersInvoker : global::Java.Lang.Object, ICMPObjectIdentifiers {

		/// <summary>
		/// A separate lookup table keyed to the same Java class. java_class_ref reads its class
		/// handle for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cmp/CMPObjectIdentifiers", typeof (ICMPObjectIdentifiersInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class captured in the constructor, not the interface
			// class that java_class_ref holds. It is zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		 /// <summary>
		 /// Global reference owned by this instance. It is created in the constructor and deleted
		 /// only in Dispose.
		 /// </summary>
		 IntPtr class_ref;

		/// <summary>
		/// Delegates to the runtime's object lookup with the caller's ownership mode, so the caller
		/// decides whether its local reference is taken over.
		/// </summary>
		public static ICMPObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICMPObjectIdentifiers> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base constructor argument, so the type check happens before the
			// base wrapper is bound to the handle. A mismatch throws InvalidCastException naming
			// the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'org.bouncycastle.asn1.cmp.CMPObjectIdentifiers'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below let Dispose run more than once without deleting
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICMPObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame. It is promoted to a global reference for this object's lifetime, and the
			// local one is deleted at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
