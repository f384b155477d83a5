/*
 * Exposes the object identifier constants held as static fields of a Java interface, and supplies
 * the invoker class that wraps a Java object presented as that interface. Each static property
 * asks the shared peer-member table for one named Java static field and turns the returned local
 * JNI reference into a managed ASN1ObjectIdentifier wrapper. The Register attribute on the
 * interface names the invoker, which is used when a raw Java handle has to be surfaced as this
 * interface. The invoker's constructor first checks the handle's class, then pins the object's
 * runtime class with a global reference that Dispose later releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Asn1.Crmf {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Crmf.ICRMFObjectIdentifiersInvoker")]
	public partial interface ICRMFObjectIdentifiers : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Peer-member table for the Java interface, shared by every static field read below; each
		/// lookup key is the Java field name, a dot, then its JNI type signature, so a mismatch in
		/// either half breaks the lookup for that property.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", typeof (ICRMFObjectIdentifiers), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_alg']"
		[Register ("id_alg")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
			get {
				// TransferLocalRef hands the local reference returned for the field to the new
				// wrapper, so nothing here frees it; the getter does a fresh field lookup on every
				// read rather than caching the result.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_alg_dh_pop']"
		[Register ("id_alg_dh_pop")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgDhPop {
			get {
				// Same lookup pattern as IdAlg; the suffix after the dot must stay the JNI form of
				// ASN1ObjectIdentifier, matching the field's declared Java type.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_dh_pop.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_ct_encKeyWithID']"
		[Register ("id_ct_encKeyWithID")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtEncKeyWithID {
			get {
				// The key keeps the Java field's mixed case, so the part before the dot must match
				// the Java field name exactly rather than the managed property name.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_encKeyWithID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_dh_sig_hmac_sha1']"
		[Register ("id_dh_sig_hmac_sha1")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdDhSigHmacSha1 {
			get {
				// Reads one more static field through the shared table; the returned wrapper may
				// be null, as the nullable property type allows.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_dh_sig_hmac_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_pkip']"
		[Register ("id_pkip")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkip {
			get {
				// Same field read as the properties above, keyed by the Java field name.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkip.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_pkix']"
		[Register ("id_pkix")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPkix {
			get {
				// Each property is static on the interface, so it is called through the interface
				// type and needs no instance.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_regCtrl']"
		[Register ("id_regCtrl")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrl {
			get {
				// Uses the same shared table and ownership transfer as every other property in
				// this interface.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_regCtrl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_regCtrl_authenticator']"
		[Register ("id_regCtrl_authenticator")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrlAuthenticator {
			get {
				// Lookup key combines the field name with the JNI type signature, as in the other
				// properties.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_regCtrl_authenticator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_regCtrl_pkiArchiveOptions']"
		[Register ("id_regCtrl_pkiArchiveOptions")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrlPkiArchiveOptions {
			get {
				// Same pattern; only the field name in the key differs from the neighbouring
				// properties.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_regCtrl_pkiArchiveOptions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_regCtrl_pkiPublicationInfo']"
		[Register ("id_regCtrl_pkiPublicationInfo")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrlPkiPublicationInfo {
			get {
				// Fresh static field read through the shared table on each access.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_regCtrl_pkiPublicationInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']/field[@name='id_regCtrl_regToken']"
		[Register ("id_regCtrl_regToken")]
		static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRegCtrlRegToken {
			get {
				// Last of the field reads; it is built the same way as IdAlg above.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_regCtrl_regToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.asn1.crmf']/interface[@name='CRMFObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", DoNotGenerateAcw=true)]
	internal class ICRMFObjectIdentifiersInvoker : global::Java.Lang.Object, ICRMFObjectIdentifiers {

		/// <summary>
		/// The invoker's own peer table names the same Java type but maps it to the invoker class,
		/// unlike the interface's table, which maps it to the interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/crmf/CRMFObjectIdentifiers", typeof (ICRMFObjectIdentifiersInvoker));
		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is set in the constructor,
		/// deleted in Dispose and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, taken from the peer table; Validate uses it for
		/// the instance-of test.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class pinned in the constructor, not the interface's class from
			// the peer table.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Converts a raw handle into the interface; transfer decides whether the returned wrapper
		/// takes ownership of that reference.
		/// </summary>
		public static ICRMFObjectIdentifiers? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICRMFObjectIdentifiers> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so the check happens before any wrapper state
		/// exists; for a handle whose object does not implement the interface it throws
		/// InvalidCastException naming the object's class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.asn1.crmf.CRMFObjectIdentifiers"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base stores it, then the class is fetched
		/// from the stored Handle.
		/// </summary>
		public ICRMFObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid for this call, so it is
			// promoted to a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
