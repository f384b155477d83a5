/*
 * Exposes a Java signature-engine class to managed code through JNI, in both directions. Managed
 * calls to the protected Engine* methods pack their arguments into JNI values and invoke the Java
 * method of the same name and signature through the shared _members table. When Java calls one of
 * those methods on an object whose managed peer overrides it, the cached n_* callbacks unwrap the
 * arguments, run the managed override and marshal the result back. InterfaceConsts reads the Java
 * class's static identifier fields on demand. Every path depends on _members, and construction
 * must bind a Java handle before any method is invoked.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost {
	/// <summary>
	/// Binds this managed type to the Java class named in the string, which is also the class name
	/// used for _members below. DoNotGenerateAcw=true tells the Android build not to emit a Java
	/// wrapper class for this type, because the Java class it names already exists and is used as
	/// it stands. Renaming the managed class leaves the binding intact, but changing the string
	/// breaks every lookup that goes through this type.
	/// </summary>
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/SignatureSpi", DoNotGenerateAcw=true)]
	public class SignatureSpi : global::Java.Security.SignatureSpi, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers, global::Org.Bouncycastle.Asn1.X509.IX509ObjectIdentifiers {
		/// <summary>
		/// Single lookup table for this Java class, shared by every instance, by the constructor
		/// and by InterfaceConsts. Fields and methods are found by the "name.descriptor" strings
		/// passed to it, so each string in this file must match the Java member exactly, including
		/// case and the JNI type descriptor after the dot. Passing typeof (SignatureSpi) ties the
		/// table to this managed type, which is what ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jcajce/provider/asymmetric/ecgost/SignatureSpi", typeof (SignatureSpi));

		/// <summary>
		/// Raw JNI handle of the Java class object, read through _members on each access. It
		/// returns the same value as ThresholdClass and is internal, so only code in this assembly
		/// can use it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the managed type that _members was created
			// with, which is SignatureSpi itself even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the Java constants of the implemented interfaces as static members, because the C#
		/// interfaces cannot carry these fields. Apart from the one const, every member is a
		/// property that performs a fresh JNI static-field read on each access. Nothing is cached
		/// here, so reading a property in a loop repeats the JNI call every time; callers that need
		/// a value repeatedly should keep it in a local.
		/// </summary>
		public static class InterfaceConsts {

			[Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";
			/// <summary>
			/// The Register name is the Java field this property stands for. The managed property
			/// name is only its C# spelling: the string literal in the getter, not the property
			/// name, decides which Java field is read.
			/// </summary>
			[Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Bagtypes {
				get {
					// Reads the static field named before the dot, with the type descriptor after
					// it, through _members, and gets back a JNI local reference. TransferLocalRef
					// hands that reference to GetObject, which wraps it as an ASN1ObjectIdentifier
					// and takes responsibility for releasing it, so no DeleteLocalRef appears
					// here. A null Java field gives a zero handle, for which GetObject returns
					// null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CanNotDecryptAny {
				get {
					// Same pattern as every property in this class: one JNI static-field read per
					// access, with ownership of the returned local reference passed into the
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertTypes {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlTypes {
				get {
					// The descriptor part of the key,
					// "Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", must equal the field's
					// declared Java type. A field declared with any other type would not be found
					// under this key, even if the name before the dot matched.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Data {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name keeps its underscores ("des_EDE3_CBC") while the managed name drops
			/// them (DesEDE3CBC). Any edit must keep the string literal in the getter equal to the
			/// Java spelling, not the C# one.
			/// </summary>
			[Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEDE3CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhKeyAgreement {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestAlgorithm {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptionAlgorithm {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EnvelopedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAa {
				get {
					// A new wrapper lookup runs each time this getter is called. Code that needs
					// the same identifier more than once should read the property once and reuse
					// the result.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaAsymmDecryptKeyID {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCmsAlgorithmProtect {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete only makes the C# compiler warn at each use site. The getter still reads
			/// the Java field in the same way, so existing callers keep working until the Java
			/// field itself is removed.
			/// </summary>
			[Register ("id_aa_commitmentType")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommitmentType {
				get {
					// If the Java field is removed in a later library, this key fails at run time
					// when the getter is first called, not at build time. The Obsolete marking
					// gives the only compile-time hint of that risk.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommunityIdentifiers {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentHint {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentIdentifier {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentReference {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaDecryptKeyID {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEncrypKeyPref {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsArchiveTimestamp {
				get {
					// Several getters in this stretch share the "id_aa_ets_" prefix in their Java
					// names. Each one is still a separate static field, read by its own exact key.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertificateRefs {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertValues {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCommitmentType {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsContentTimestamp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsEscTimeStamp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsOtherSigCert {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationRefs {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationValues {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerAttr {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerLocation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSigPolicyId {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCompressAlgs {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCryptoAlgs {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaMsgSigDigest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Deprecated like IdAaCommitmentType: callers get a compiler warning, but the value is
			/// fetched exactly as for the non-deprecated properties.
			/// </summary>
			[Register ("id_aa_otherSigCert")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaOtherSigCert {
				get {
					// The Java field read here and "id_aa_ets_otherSigCert" in IdAaEtsOtherSigCert
					// are distinct keys. The two properties are not aliases in this code, even
					// though their names are similar.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaReceiptRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignatureTimeStampToken {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Another property marked deprecated. The attribute affects only compile-time
			/// warnings, not how or whether the field is read.
			/// </summary>
			[Register ("id_aa_signerLocation")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignerLocation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificateV2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Deprecated. The key below still names the Java field "id_aa_sigPolicyId", separate
			/// from "id_aa_ets_sigPolicyId" used by IdAaEtsSigPolicyId.
			/// </summary>
			[Register ("id_aa_sigPolicyId")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigPolicyId {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlg {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Mixed-case Java names such as "id_alg_AEADChaCha20Poly1305" map to PascalCase
			/// managed names. The JNI lookup is case-sensitive, so the literal must keep the Java
			/// casing exactly.
			/// </summary>
			[Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMS3DESwrap {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMSRC2wrap {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgESDH {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha384 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha512 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHssLmsHashsig {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgPWRIKEK {
				get {
					// The managed name IdAlgPWRIKEK merges the underscore-separated parts of
					// "id_alg_PWRI_KEK". The literal below keeps the original underscores that JNI
					// needs to find the field.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgSSDH {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCt {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCti {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfApproval {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfCreation {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfDelivery {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfOrigin {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfReceipt {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfSender {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthEnvelopedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtCompressedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTimestampedData {
				get {
					// Each of these getters can throw if the JNI field lookup fails; they do no
					// error handling of their own. Any failure to find the field reaches the
					// caller directly.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTSTInfo {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA224 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA384 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA512 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdMgf1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBES2 {
				get {
					// "id_PBES2" keeps an upper-case part in its Java name. Lower-casing it in the
					// key would make the lookup miss, because JNI field names are case-sensitive.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBKDF2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPSpecified {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSAESOAEP {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSASSAPSS {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsaKEM {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSmime {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUnotice {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUri {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier KeyBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5 {
				get {
					// The getters from here are short algorithm-name fields. Their keys follow the
					// same "name.descriptor" layout as the rest, with the descriptor naming the
					// ASN1ObjectIdentifier class.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndDESCBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndRC2CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndDESCBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndRC2CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndDESCBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field "pbeWithSHAAnd40BitRC2_CBC" differs from "pbewithSHAAnd40BitRC2_CBC",
			/// read by PbewithSHAAnd40BitRC2CBC, only in the case of one letter. They are two
			/// distinct Java fields, and each literal must keep its own casing.
			/// </summary>
			[Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The deprecated counterpart of PbeWithSHAAnd40BitRC2CBC. Its managed name and its key
			/// both keep the lower-case "w", and that is the only thing separating it from the
			/// field read above.
			/// </summary>
			[Register ("pbewithSHAAnd40BitRC2_CBC")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC {
				get {
					// Reads "pbewithSHAAnd40BitRC2_CBC" exactly. Normalising the casing to match
					// the neighbouring property would silently switch this getter to the other
					// field.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs8ShroudedKeyBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12 {
				get {
					// "pkcs_12" and "pkcs_12PbeIds" below are separate fields. The managed names
					// Pkcs12 and Pkcs12PbeIds drop the underscore, but the keys keep it.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12PbeIds {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs7 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtChallengePassword {
				get {
					// The "pkcs_9_at_" group all resolve through the same _members table as every
					// other getter. A wrong key in any one of them fails only when that particular
					// property is read.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtContentType {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtCounterSignature {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtEmailAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtensionRequest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtFriendlyName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtLocalKeyId {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtMessageDigest {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningDescription {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningTime {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PreferSignedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java name "RC2_CBC" is upper-case while the managed name is Rc2Cbc. The key must
			/// stay upper-case for JNI to find the field.
			/// </summary>
			[Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc2Cbc {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RsaEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SafeContentsBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SdsiCertificate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SecretBag {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha1WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha224WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha256WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha384WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512224WithRSAEncryption {
				get {
					// The managed name Sha512224WithRSAEncryption runs the digits together, while
					// the Java name "sha512_224WithRSAEncryption" separates them. That underscore
					// is what tells this field apart from Sha512256WithRSAEncryption just below.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512256WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedAndEnvelopedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedData {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SMIMECapabilitiesVersions {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SrsaOAEPEncryptionSET {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Certificate {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Deprecated, and the only "x509certType" key, with a lower-case "c". It is distinct
			/// from "x509Certificate" read just above.
			/// </summary>
			[Register ("x509certType")]
			[global::System.Obsolete ("deprecated")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509certType {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Crl {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The getters from here down follow the same pattern. JNI static-field lookup on the
			/// class also searches its superinterfaces, so these fields only need to be reachable
			/// from the Java class in _members, whether declared there or inherited from an
			/// interface.
			/// </summary>
			[Register ("commonName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CommonName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("countryName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("crlAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlAccessMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ad")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAd {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ad_caIssuers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdCaIssuers {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ad_ocsp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdOcsp {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_at_name")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_at_organizationIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtOrganizationIdentifier {
				get {
					// This field name runs to many characters but is still matched as one exact
					// string. A typo anywhere in it makes the getter fail at run time, not at
					// build time.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_at_telephoneNumber")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtTelephoneNumber {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ce")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCe {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ea_rsa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEaRsa {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ecdsa_with_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake128 {
				get {
					// The "_with_shake" keys use lower-case Java names with underscores. The
					// managed names IdEcdsaWithShake128 and IdEcdsaWithShake256 differ only by
					// digits, as do the keys.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_ecdsa_with_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_pe")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPe {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_pkix")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_rsassa_pss_shake128")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake128 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_rsassa_pss_shake256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake256 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("id_SHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSHA1 {
				get {
					// "id_SHA1" keeps upper-case letters after the prefix. Note that IdSHA1 and
					// Sha1WithRSAEncryption read different fields.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("localityName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LocalityName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ocspAccessMethod")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OcspAccessMethod {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("organization")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Organization {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("organizationalUnitName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OrganizationalUnitName {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ripemd160")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ripemd160WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160WithRSAEncryption {
				get {
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("stateOrProvinceName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StateOrProvinceName {
				get {
					// The last getter repeats the same single-read, transfer-ownership pattern. A
					// new identifier can be added by copying any of these blocks, as long as its
					// key matches the Java field name and type exactly.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Used by the binding runtime to wrap a Java object that already exists, for example one
		/// returned from a Java call. No new Java instance is created here. The transfer value
		/// tells the base class whether to take over the given reference or to make its own.
		/// </summary>
		protected SignatureSpi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lets Java-side reflection and the runtime match this constructor to the Java no-argument
		/// constructor "()V". The empty third string means no connector method is registered for
		/// it.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SignatureSpi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI descriptor of the Java constructor to run, used as the key for both creation
			// calls below. It must stay identical in both.
			const string __id = "()V";

			// A non-zero handle means a Java object already exists for this peer. That happens
			// when Java constructed the object and the runtime is activating its managed side.
			// Returning early avoids creating a second, unrelated Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing this.GetType(), not typeof(SignatureSpi), lets a managed subclass get an
			// instance of its own Java counterpart class. Otherwise Java would only ever see this
			// base class, and overrides would never be called from Java.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the returned local reference to this object before FinishCreateInstance runs.
			// TransferLocalRef lets the base class turn it into a reference it owns, so it is not
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction using the same descriptor. It must follow SetHandle: when the
			// Java constructor is run only at this step, calls it makes back into managed code can
			// find this peer through its handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of engineGetParameter. It is created on the first
		/// request for it and reused afterwards, so the wrapper is built at most once in
		/// single-threaded use.
		/// </summary>
		static Delegate cb_engineGetParameter_Ljava_lang_String_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEngineGetParameter_Ljava_lang_String_Handler ()
		{
			if (cb_engineGetParameter_Ljava_lang_String_ == null)
				cb_engineGetParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EngineGetParameter_Ljava_lang_String_);
			return cb_engineGetParameter_Ljava_lang_String_;
		}

		[Obsolete]
		static IntPtr n_EngineGetParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null Java string arrives as a zero
			// handle and comes out as null here.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual managed method, so a subclass override runs. That override
			// normally sits on top of the base EngineGetParameter, which would call back into
			// Java.
			global::Java.Lang.Object? __ret = __this.EngineGetParameter (p0);
			// Returns a new local reference that the Java caller then owns. A null managed result
			// comes back as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Cached delegate for engineInitSign callbacks, filled in by the handler method below the
		/// first time the runtime asks for it.
		/// </summary>
		static Delegate? cb_engineInitSign_Ljava_security_PrivateKey_;
		/// <summary>
		/// Named by the Register attribute on EngineInitSign, so this name must stay in step with
		/// that string.
		/// </summary>
		static Delegate GetEngineInitSign_Ljava_security_PrivateKey_Handler ()
		{
			if (cb_engineInitSign_Ljava_security_PrivateKey_ == null)
				cb_engineInitSign_Ljava_security_PrivateKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitSign_Ljava_security_PrivateKey_);
			return cb_engineInitSign_Ljava_security_PrivateKey_;
		}

		/// <summary>
		/// Java-to-managed entry for engineInitSign. It wraps the key reference without taking
		/// ownership and passes it to the managed override.
		/// </summary>
		static void n_EngineInitSign_Ljava_security_PrivateKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only quiets the compiler; a null Java key still yields
			// null in p0. Overrides must therefore handle a null key themselves.
			global::Java.Security.IPrivateKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitSign (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for engineInitVerify, filled in lazily by the handler below.
		/// </summary>
		static Delegate? cb_engineInitVerify_Ljava_security_PublicKey_;
#pragma warning disable 0169
		static Delegate GetEngineInitVerify_Ljava_security_PublicKey_Handler ()
		{
			if (cb_engineInitVerify_Ljava_security_PublicKey_ == null)
				cb_engineInitVerify_Ljava_security_PublicKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EngineInitVerify_Ljava_security_PublicKey_);
			return cb_engineInitVerify_Ljava_security_PublicKey_;
		}

		/// <summary>
		/// Java-to-managed entry for engineInitVerify. It mirrors the signing entry point but wraps
		/// the argument as a public key.
		/// </summary>
		static void n_EngineInitVerify_Ljava_security_PublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.IPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineInitVerify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-argument engineSetParameter callback.
		/// </summary>
		static Delegate? cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_);
			return cb_engineSetParameter_Ljava_lang_String_Ljava_lang_Object_;
		}

		[Obsolete]
		static void n_EngineSetParameter_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped as a plain Java.Lang.Object. Overrides that expect a particular
			// type must cast it themselves.
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineSetParameter (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for engineSign callbacks, which take no arguments and return a byte
		/// array.
		/// </summary>
		static Delegate? cb_engineSign;
#pragma warning disable 0169
		static Delegate GetEngineSignHandler ()
		{
			if (cb_engineSign == null)
				cb_engineSign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EngineSign);
			return cb_engineSign;
		}

		/// <summary>
		/// Java-to-managed entry for engineSign. The managed override produces the signature bytes,
		/// and they are handed back to Java as a new array.
		/// </summary>
		static IntPtr n_EngineSign (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] __ret = __this.EngineSign ();
			// Copies the managed bytes into a freshly allocated Java array. Changes made to __ret
			// after this point are not seen by Java; for example, a 64-byte result becomes a
			// separate 64-element Java byte array.
			return JNIEnv.NewArray (__ret);
		}

		/// <summary>
		/// Cached delegate for the single-byte engineUpdate overload. It is kept separate from the
		/// array overload because the two have different native signatures.
		/// </summary>
		static Delegate? cb_engineUpdate_B;
		static Delegate GetEngineUpdate_BHandler ()
		{
			if (cb_engineUpdate_B == null)
				cb_engineUpdate_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_EngineUpdate_B);
			return cb_engineUpdate_B;
		}

		/// <summary>
		/// Java's byte is signed, so it arrives as sbyte: a Java byte of -1 comes through as sbyte
		/// -1, not 255. Overrides that treat it as unsigned must convert it explicitly, for example
		/// (byte) p0.
		/// </summary>
		static void n_EngineUpdate_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EngineUpdate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the array engineUpdate overload, which takes an array plus two int
		/// values.
		/// </summary>
		static Delegate? cb_engineUpdate_arrayBII;
#pragma warning disable 0169
		static Delegate GetEngineUpdate_arrayBIIHandler ()
		{
			if (cb_engineUpdate_arrayBII == null)
				cb_engineUpdate_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_EngineUpdate_arrayBII);
			return cb_engineUpdate_arrayBII;
		}

		/// <summary>
		/// Java-to-managed entry for engineUpdate(byte[], int, int). The two ints are passed to the
		/// override unchanged, with no range checks here.
		/// </summary>
		static void n_EngineUpdate_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the whole Java array into a new managed array, not just the part selected by
			// p1 and p2. A 4096-byte buffer is copied in full even when only 10 bytes are used.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.EngineUpdate (p0, p1, p2);
			// Writes the managed array back into the Java array after the override returns, so any
			// changes the override made to the buffer become visible to the Java caller. A null
			// array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for engineVerify callbacks, which take a byte array and return a
		/// boolean.
		/// </summary>
		static Delegate? cb_engineVerify_arrayB;
#pragma warning disable 0169
		static Delegate GetEngineVerify_arrayBHandler ()
		{
			if (cb_engineVerify_arrayB == null)
				cb_engineVerify_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_EngineVerify_arrayB);
			return cb_engineVerify_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for engineVerify. The signature bytes are copied into managed
		/// memory, checked by the override, and copied back.
		/// </summary>
		static bool n_EngineVerify_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost.SignatureSpi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override's result is returned to Java as a JNI boolean. False from the managed
			// side means verification failed from Java's point of view.
			bool __ret = __this.EngineVerify (p0);
			// Copies back even though verification normally only reads the array. Any change the
			// override makes to the buffer therefore reaches the Java caller's array.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Deprecated here as in Java. The Register attribute still names the handler method the
		/// runtime looks up, so overrides remain reachable from Java.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("engineGetParameter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetEngineGetParameter_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? EngineGetParameter (string? p0)
		{
			// Creates a JNI local reference for the string. A null p0 gives a zero handle, and
			// Java receives null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument storage lives on the stack for the duration of the call, so no heap
				// allocation is made per invocation. The count must match the descriptor's
				// parameter list, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key combines the Java method name and its full JNI descriptor. It must match
				// the Java method exactly, or the lookup through _members fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("engineGetParameter.(Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				// Takes ownership of the returned local reference and wraps it. A null Java result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the local reference created for p0 does
				// not pile up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineInitSign", "(Ljava/security/PrivateKey;)V", "GetEngineInitSign_Ljava_security_PrivateKey_Handler")]
		protected override unsafe void EngineInitSign (global::Java.Security.IPrivateKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is sent as a zero handle. A non-null key is cast to Java.Lang.Object
				// to reach its handle, which requires the key to be a Java-backed object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitSign.(Ljava/security/PrivateKey;)V", this, __args);
			} finally {
				// Keeps the key wrapper reachable until the Java call returns. Otherwise the
				// collector could finalize it mid-call and release the handle Java is still using.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineInitVerify", "(Ljava/security/PublicKey;)V", "GetEngineInitVerify_Ljava_security_PublicKey_Handler")]
		protected override unsafe void EngineInitVerify (global::Java.Security.IPublicKey? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineInitVerify.(Ljava/security/PublicKey;)V", this, __args);
			} finally {
				// Holds the public-key wrapper alive across the JNI call for the same reason as in
				// EngineInitSign.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Obsolete ("deprecated")]
		[Register ("engineSetParameter", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetEngineSetParameter_Ljava_lang_String_Ljava_lang_Object_Handler")]
		protected override unsafe void EngineSetParameter (string? p0, global::Java.Lang.Object? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses p1's existing handle, or zero for null. No new reference is created, so
				// only native_p0 is deleted afterwards.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineSetParameter.(Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Cleanup runs in the finally block: it deletes the string reference and keeps p1
				// alive until the call is finished, whether the Java method returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineSign", "()[B", "GetEngineSignHandler")]
		protected override unsafe byte[] EngineSign ()
		{
			// The Java byte array is copied into a new managed byte[], and TransferLocalRef lets
			// GetArray release the returned local reference. Changing the managed result
			// afterwards does not affect Java.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("engineSign.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte))!;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineUpdate", "(B)V", "GetEngineUpdate_BHandler")]
		protected override unsafe void EngineUpdate (sbyte p0)
		{
			// With only a primitive argument there is no reference to release. That is why this
			// method, unlike its neighbours, needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.(B)V", this, __args);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineUpdate", "([BII)V", "GetEngineUpdate_arrayBIIHandler")]
		protected override unsafe void EngineUpdate (byte[]? p0, int p1, int p2)
		{
			// Copies the whole managed array into a new Java array before the call, regardless of
			// p1 and p2. A null p0 is sent to Java as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("engineUpdate.([BII)V", this, __args);
			} finally {
				// Only a non-null array needs copying back and releasing. With null input there is
				// no Java array to clean up.
				if (p0 != null) {
					// Copies the Java array back into p0, so the caller's buffer reflects any
					// writes the Java side made. A 4096-byte buffer is copied both ways even for a
					// 10-byte update.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array after copying back. It must come after
					// CopyArray, which still reads from it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back is done.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		[Register ("engineVerify", "([B)Z", "GetEngineVerify_arrayBHandler")]
		protected override unsafe bool EngineVerify (byte[]? p0)
		{
			// As in EngineUpdate, the whole array is copied into a new Java array. A null p0
			// reaches Java as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is returned from inside the try, so the finally block still runs its
				// copy-back and cleanup before the value reaches the caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("engineVerify.([B)Z", this, __args);
			} finally {
				if (p0 != null) {
					// Copies back into p0 after verification, so the managed signature buffer
					// matches whatever state the Java method left it in.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the signature array reachable until every JNI use of it is finished. This
				// is the final step on every path out of EngineVerify.
				global::System.GC.KeepAlive (p0);
			}
		}
#pragma warning restore 0169
	}
}
