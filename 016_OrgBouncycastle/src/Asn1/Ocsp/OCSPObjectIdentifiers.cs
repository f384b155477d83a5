/*
 * Supplies the same OCSP object identifier constants as IOCSPObjectIdentifiers, as static
 * properties on an abstract class whose Obsolete attributes point callers to the interface. Each
 * property reads a static field of the Java type org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers
 * through this class's own _members table, keyed by field name plus JNI type descriptor. It then
 * wraps the returned reference as an ASN1ObjectIdentifier. Both types bind to the same Java type
 * and use identical keys, so a property here and its interface counterpart read the same Java
 * field. The internal constructor keeps code outside this assembly from deriving from the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Ocsp {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']"
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers' type. This class will be removed in a future release.")]
	abstract public class OCSPObjectIdentifiers : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp']"
		[Register ("id_pkix_ocsp")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcsp'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcsp {
			get {
				// The key is the Java field name, a dot, and the JNI descriptor of
				// ASN1ObjectIdentifier. It must match the Java field exactly, or the lookup fails
				// when the property is read.
				const string __id = "id_pkix_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The static field is fetched on every read; the class keeps no copy of the value.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the wrapper,
				// which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_archive_cutoff']"
		[Register ("id_pkix_ocsp_archive_cutoff")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspArchiveCutoff'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspArchiveCutoff {
			get {
				// The key string is identical to the one used by the interface's
				// IdPkixOcspArchiveCutoff.
				const string __id = "id_pkix_ocsp_archive_cutoff.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_basic']"
		[Register ("id_pkix_ocsp_basic")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspBasic'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspBasic {
			get {
				const string __id = "id_pkix_ocsp_basic.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The field is read through this class's own table rather than the interface's,
				// though both resolve to the same Java type.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_crl']"
		[Register ("id_pkix_ocsp_crl")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspCrl'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspCrl {
			get {
				const string __id = "id_pkix_ocsp_crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// The same read-then-wrap steps repeat for each identifier; only the key string
				// differs.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_extended_revoke']"
		[Register ("id_pkix_ocsp_extended_revoke")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspExtendedRevoke'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspExtendedRevoke {
			get {
				const string __id = "id_pkix_ocsp_extended_revoke.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// A mismatch between this key and the Java field surfaces only when this one
				// property is read, not when the class is loaded.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nocheck']"
		[Register ("id_pkix_ocsp_nocheck")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspNocheck'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNocheck {
			get {
				const string __id = "id_pkix_ocsp_nocheck.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_nonce']"
		[Register ("id_pkix_ocsp_nonce")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspNonce'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspNonce {
			get {
				const string __id = "id_pkix_ocsp_nonce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// As in the other getters, each access yields a new wrapper around a fresh local
				// reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_pref_sig_algs']"
		[Register ("id_pkix_ocsp_pref_sig_algs")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspPrefSigAlgs'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspPrefSigAlgs {
			get {
				const string __id = "id_pkix_ocsp_pref_sig_algs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// Here the underscores of the Java field name stay unchanged in the key, while the
				// property name is in C# casing.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_response']"
		[Register ("id_pkix_ocsp_response")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspResponse'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspResponse {
			get {
				const string __id = "id_pkix_ocsp_response.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.ocsp']/class[@name='OCSPObjectIdentifiers']/field[@name='id_pkix_ocsp_service_locator']"
		[Register ("id_pkix_ocsp_service_locator")]
		[global::System.Obsolete ("Use 'Org.Bouncycastle.Asn1.Ocsp.IOCSPObjectIdentifiers.IdPkixOcspServiceLocator'. This class will be removed in a future release.")]
		public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkixOcspServiceLocator {
			get {
				const string __id = "id_pkix_ocsp_service_locator.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
				// This is the last identifier; all ten properties share the one _members table
				// declared below.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class is abstract and this constructor is internal, so no code outside this assembly
		/// can create or derive an instance; only the static members are usable.
		/// </summary>
		internal OCSPObjectIdentifiers ()
		{
		}

		/// <summary>
		/// This table is bound to this class type rather than the interface, so the lookups here do
		/// not go through IOCSPObjectIdentifiers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ocsp/OCSPObjectIdentifiers", typeof (OCSPObjectIdentifiers));
	}
}
