/*
 * Exposes Java static object-identifier fields as read-only static C# properties of
 * ECGOST2012SignatureSpi512. Each getter builds a field id from the Java field name plus its JNI
 * type descriptor. It reads the static field through the outer class's shared _members peer and
 * wraps the returned local reference as an ASN1ObjectIdentifier. Nothing is cached, so every
 * property read crosses into the Java VM and does the lookup again. IdSpq is the single exception:
 * it is a compile-time string constant and is never read through JNI. Members marked Obsolete
 * behave the same as the others; the attribute only makes C# callers get a compiler warning.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Ecgost12
{
	public partial class ECGOST2012SignatureSpi512
	{
		public static partial class InterfaceConsts {
			/// <summary>
			/// IdSpq is a C# const, so its dotted text is copied into each calling assembly at
			/// compile time. Changing it means rebuilding those callers, and reading it needs
			/// neither JNI nor the Java class. Unlike every other member here it is a plain string,
			/// not an ASN1ObjectIdentifier wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";
			
			/// <summary>
			/// The Register name must be the exact Java field spelling. JNI field lookup is
			/// case-sensitive, so this string, not the C# property name, decides which field is
			/// read.
			/// </summary>
			[global::Android.Runtime.Register ("bagtypes")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Bagtypes {
				// There is no backing field. Each get repeats the JNI lookup and wraps a fresh
				// reference, so code that reads this inside a loop pays the VM crossing on every
				// pass.
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor:
					// L, the slash-separated class name, and a closing semicolon. If the
					// descriptor does not match the Java field's declared type, the lookup fails.
					const string __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					// _members belongs to the outer class, so the field is looked up on the
					// ECGOST2012SignatureSpi512 Java class; that class implements the two
					// identifier interfaces whose constants appear here.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference held in __v to the new wrapper,
					// which then owns its release; nothing in this getter deletes it.
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Java name canNotDecryptAny becomes CanNotDecryptAny by upper-casing only its
			/// first letter; the rest of the camel case passes through unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("canNotDecryptAny")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CanNotDecryptAny {
				get {
					const string __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// certBag maps to CertBag; the Register string keeps the lower-case first letter
			/// because that is the Java field name the lookup needs.
			/// </summary>
			[global::Android.Runtime.Register ("certBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertBag {
				get {
					const string __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					// GetObjectValue returns a JNI object reference rather than a managed object;
					// only its Handle is passed on in the next step for wrapping.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Because the property is static and reads a static field, no
			/// ECGOST2012SignatureSpi512 instance has to exist; only the outer type's static
			/// _members must be initialised.
			/// </summary>
			[global::Android.Runtime.Register ("certTypes")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CertTypes {
				get {
					const string __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// crlBag and the certBag member above follow the same pattern and differ only in the
			/// field name inside the Register string and the id.
			/// </summary>
			[global::Android.Runtime.Register ("crlBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlBag {
				get {
					const string __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// To add another identifier, copy one of these blocks and change three things
			/// together: the Register string, the field-name prefix of __id, and the property name.
			/// The descriptor and GetObject type stay as they are.
			/// </summary>
			[global::Android.Runtime.Register ("crlTypes")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlTypes {
				get {
					const string __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					// The same static read serves every member; what selects the field is only the
					// text before the dot in __id.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// data becomes Data. The getter's shape is identical to its neighbours, so any
			/// behaviour difference between members comes from the Java side's field value, not
			/// from this code.
			/// </summary>
			[global::Android.Runtime.Register ("data")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Data {
				get {
					const string __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The generic argument to GetObject fixes the managed wrapper type as
					// ASN1ObjectIdentifier, matching the type named in the descriptor of the id
					// string.
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// des_EDE3_CBC becomes DesEDE3CBC: underscores are dropped and the upper-case run EDE3
			/// is kept as written, while the leading des gains a capital D.
			/// </summary>
			[global::Android.Runtime.Register ("des_EDE3_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DesEDE3CBC {
				get {
					// The part before the dot, des_EDE3_CBC, is the Java field name with its
					// underscores intact; only the C# property name loses them.
					const string __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// dhKeyAgreement maps to DhKeyAgreement by capitalising its first letter only.
			/// </summary>
			[global::Android.Runtime.Register ("dhKeyAgreement")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DhKeyAgreement {
				get {
					const string __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// digestAlgorithm and digestedData, the next member, share a prefix but are separate
			/// Java fields, each resolved by its own full name in the id.
			/// </summary>
			[global::Android.Runtime.Register ("digestAlgorithm")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestAlgorithm {
				get {
					const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// digestedData becomes DigestedData; as with every member in this class, its value
			/// comes from the Java field at call time, not from anything stored in C#.
			/// </summary>
			[global::Android.Runtime.Register ("digestedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier DigestedData {
				get {
					const string __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// encryptedData maps to EncryptedData and is read the same way as envelopedData and
			/// signedData further down.
			/// </summary>
			[global::Android.Runtime.Register ("encryptedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptedData {
				get {
					const string __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// encryptionAlgorithm becomes EncryptionAlgorithm; the descriptor text after the dot
			/// is shared by every JNI-read member of InterfaceConsts.
			/// </summary>
			[global::Android.Runtime.Register ("encryptionAlgorithm")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EncryptionAlgorithm {
				get {
					const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// envelopedData maps to EnvelopedData. Reading it twice performs two JNI field reads
			/// and yields two wrapper results.
			/// </summary>
			[global::Android.Runtime.Register ("envelopedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier EnvelopedData {
				get {
					const string __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa is the shortest name of the id_aa family. Each longer id_aa_ name below is a
			/// separate Java field, not something derived from this one in C#.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAa {
				get {
					// For id_aa the id is "id_aa" plus the descriptor; the C# name IdAa comes from
					// splitting on underscores and capitalising each segment.
					const string __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_asymmDecryptKeyID becomes IdAaAsymmDecryptKeyID. The trailing upper-case ID is
			/// kept as written because segments are only joined, not re-cased.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_asymmDecryptKeyID")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaAsymmDecryptKeyID {
				get {
					const string __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_cmsAlgorithmProtect maps to IdAaCmsAlgorithmProtect; the segment
			/// cmsAlgorithmProtect keeps its inner capitals and gains only a leading capital C.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_cmsAlgorithmProtect")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCmsAlgorithmProtect {
				get {
					const string __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Obsolete attribute makes C# callers get a compiler warning. The getter itself
			/// reads the Java field exactly like the non-obsolete id_aa_ets_commitmentType member
			/// further down.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_commitmentType"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommitmentType {
				get {
					// The field name here has no ets segment; the ets-prefixed variant is a
					// distinct Java field with its own lookup string.
					const string __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_communityIdentifiers becomes IdAaCommunityIdentifiers.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_communityIdentifiers")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaCommunityIdentifiers {
				get {
					const string __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_contentHint, id_aa_contentIdentifier and id_aa_contentReference share the
			/// id_aa_content prefix but are three unrelated field reads.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_contentHint")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentHint {
				get {
					const string __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_contentIdentifier becomes IdAaContentIdentifier. As with its neighbours, the
			/// result is a new wrapper each time.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_contentIdentifier")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentIdentifier {
				get {
					const string __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_contentReference maps to IdAaContentReference.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_contentReference")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaContentReference {
				get {
					const string __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_decryptKeyID becomes IdAaDecryptKeyID. Compare id_aa_asymmDecryptKeyID above,
			/// a different field whose name merely contains this one.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_decryptKeyID")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaDecryptKeyID {
				get {
					const string __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_encrypKeyPref is spelled as the Java field is spelled. The C# name
			/// IdAaEncrypKeyPref carries the same spelling, and changing either would break the
			/// lookup or the public API.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_encrypKeyPref")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEncrypKeyPref {
				get {
					const string __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The id_aa_ets_ group starts here. Its members are ordinary static field reads; the
			/// grouping exists only in the names.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_archiveTimestamp")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsArchiveTimestamp {
				get {
					const string __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_certCRLTimestamp becomes IdAaEtsCertCRLTimestamp, keeping the upper-case
			/// CRL run inside the segment.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_certCRLTimestamp")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp {
				get {
					const string __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_certificateRefs maps to IdAaEtsCertificateRefs, and id_aa_ets_certValues
			/// below maps to IdAaEtsCertValues.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_certificateRefs")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertificateRefs {
				get {
					const string __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_certValues; a misspelt descriptor or field name here shows up only when
			/// the getter runs, not at compile time.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_certValues")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCertValues {
				get {
					const string __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the ets counterpart of the obsolete IdAaCommitmentType above. It carries no
			/// Obsolete attribute, so callers can switch to it without warnings.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_commitmentType")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsCommitmentType {
				get {
					const string __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_contentTimestamp maps to IdAaEtsContentTimestamp.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_contentTimestamp")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsContentTimestamp {
				get {
					const string __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_escTimeStamp keeps the capital S of TimeStamp, while
			/// id_aa_ets_contentTimestamp above uses a lower-case s. The Register strings must keep
			/// each spelling exactly.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_escTimeStamp")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsEscTimeStamp {
				get {
					const string __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the ets form of the obsolete IdAaOtherSigCert further down; both read
			/// separate Java fields.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_otherSigCert")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsOtherSigCert {
				get {
					const string __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_revocationRefs maps to IdAaEtsRevocationRefs and pairs by name with
			/// id_aa_ets_revocationValues next.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_revocationRefs")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationRefs {
				get {
					const string __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_revocationValues becomes IdAaEtsRevocationValues.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_revocationValues")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsRevocationValues {
				get {
					const string __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_signerAttr maps to IdAaEtsSignerAttr.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_signerAttr")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerAttr {
				get {
					const string __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This is the ets form of the obsolete IdAaSignerLocation further down. The same
			/// non-ets-obsolete, ets-current split holds for commitmentType, otherSigCert and
			/// sigPolicyId.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_signerLocation")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSignerLocation {
				get {
					const string __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_ets_sigPolicyId becomes IdAaEtsSigPolicyId and has no Obsolete attribute,
			/// unlike IdAaSigPolicyId further down.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_ets_sigPolicyId")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaEtsSigPolicyId {
				get {
					const string __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_implCompressAlgs and id_aa_implCryptoAlgs, the next member, are separate
			/// fields whose names differ in one segment.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_implCompressAlgs")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCompressAlgs {
				get {
					const string __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_implCryptoAlgs maps to IdAaImplCryptoAlgs.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_implCryptoAlgs")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaImplCryptoAlgs {
				get {
					const string __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_msgSigDigest becomes IdAaMsgSigDigest.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_msgSigDigest")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaMsgSigDigest {
				get {
					const string __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Obsolete here only adds a compiler warning; the field read is unchanged. The
			/// non-obsolete ets variant is IdAaEtsOtherSigCert.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_otherSigCert"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaOtherSigCert {
				get {
					const string __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_receiptRequest maps to IdAaReceiptRequest.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_receiptRequest")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaReceiptRequest {
				get {
					const string __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_signatureTimeStampToken becomes IdAaSignatureTimeStampToken; inner capitals
			/// pass through as written.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_signatureTimeStampToken")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignatureTimeStampToken {
				get {
					const string __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This member is marked Obsolete; IdAaEtsSignerLocation reads the ets-named field and
			/// carries no warning.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_signerLocation"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSignerLocation {
				get {
					const string __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_signingCertificate and id_aa_signingCertificateV2 are two fields; the V2
			/// suffix is part of the Java name and carries over into the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_signingCertificate")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificate {
				get {
					const string __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_aa_signingCertificateV2 maps to IdAaSigningCertificateV2.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_signingCertificateV2")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigningCertificateV2 {
				get {
					const string __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// This member is obsolete like the other non-ets id_aa names above that have ets
			/// twins. Callers wanting no warning use IdAaEtsSigPolicyId.
			/// </summary>
			[global::Android.Runtime.Register ("id_aa_sigPolicyId"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAaSigPolicyId {
				get {
					const string __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg begins the id_alg_ group. As with id_aa, the longer names are independent
			/// fields, not built from this value in C#.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlg {
				get {
					const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_AEADChaCha20Poly1305 becomes IdAlgAEADChaCha20Poly1305; the mixed-case
			/// segment is copied as is.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_AEADChaCha20Poly1305")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305 {
				get {
					const string __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_CMS3DESwrap maps to IdAlgCMS3DESwrap, keeping the lower-case wrap at the end.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_CMS3DESwrap")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMS3DESwrap {
				get {
					const string __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_CMSRC2wrap maps to IdAlgCMSRC2wrap. The Register and id strings both keep the
			/// Java spelling.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_CMSRC2wrap")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgCMSRC2wrap {
				get {
					const string __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_ESDH becomes IdAlgESDH; compare id_alg_SSDH further down, a separate field
			/// with a similar shape.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_ESDH")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgESDH {
				get {
					const string __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The lower-case segments of id_alg_hkdf_with_sha256 are each capitalised to give
			/// IdAlgHkdfWithSha256. The Java name inside the id keeps every underscore.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha256")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha256 {
				get {
					const string __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_hkdf_with_sha384 follows the same mapping, giving IdAlgHkdfWithSha384.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha384")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha384 {
				get {
					const string __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_hkdf_with_sha512 becomes IdAlgHkdfWithSha512. The three hkdf members differ
			/// only in the digits of their last segment.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_hkdf_with_sha512")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHkdfWithSha512 {
				get {
					const string __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_hss_lms_hashsig maps to IdAlgHssLmsHashsig.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_hss_lms_hashsig")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgHssLmsHashsig {
				get {
					const string __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_PWRI_KEK becomes IdAlgPWRIKEK. With the underscore gone, the two upper-case
			/// segments run together in the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_PWRI_KEK")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgPWRIKEK {
				get {
					const string __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_alg_SSDH maps to IdAlgSSDH.
			/// </summary>
			[global::Android.Runtime.Register ("id_alg_SSDH")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAlgSSDH {
				get {
					const string __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ct and id_cti, the next member, are two fields; one name is a prefix of the
			/// other, but each id string names its field in full.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCt {
				get {
					const string __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti begins the id_cti_ets_ names below, each read independently.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCti {
				get {
					const string __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfApproval becomes IdCtiEtsProofOfApproval.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfApproval")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfApproval {
				get {
					const string __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfCreation maps to IdCtiEtsProofOfCreation.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfCreation")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfCreation {
				get {
					const string __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfDelivery maps to IdCtiEtsProofOfDelivery.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfDelivery")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfDelivery {
				get {
					const string __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfOrigin becomes IdCtiEtsProofOfOrigin.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfOrigin")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfOrigin {
				get {
					const string __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfReceipt maps to IdCtiEtsProofOfReceipt.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfReceipt")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfReceipt {
				get {
					const string __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_cti_ets_proofOfSender is the last of the six proofOf members. Like the others, it
			/// differs only in its final segment.
			/// </summary>
			[global::Android.Runtime.Register ("id_cti_ets_proofOfSender")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtiEtsProofOfSender {
				get {
					const string __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The id_ct_ names resume here after the id_cti block, because the members are sorted
			/// by Java name and the underscore sorts after i. Order has no effect on lookup.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_authData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthData {
				get {
					const string __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ct_authEnvelopedData maps to IdCtAuthEnvelopedData.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_authEnvelopedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtAuthEnvelopedData {
				get {
					const string __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ct_compressedData becomes IdCtCompressedData.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_compressedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtCompressedData {
				get {
					const string __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ct_timestampedData maps to IdCtTimestampedData.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_timestampedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTimestampedData {
				get {
					const string __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ct_TSTInfo becomes IdCtTSTInfo; the upper-case run is kept.
			/// </summary>
			[global::Android.Runtime.Register ("id_ct_TSTInfo")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCtTSTInfo {
				get {
					const string __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The five id_hmacWithSHA members differ only in their trailing digits. Each has its
			/// own Register string and id, so a typo in one affects only that member.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA1")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA1 {
				get {
					const string __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_hmacWithSHA224 maps to IdHmacWithSHA224.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA224")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA224 {
				get {
					const string __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_hmacWithSHA256 maps to IdHmacWithSHA256.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA256")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA256 {
				get {
					const string __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_hmacWithSHA384 maps to IdHmacWithSHA384.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA384")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA384 {
				get {
					const string __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_hmacWithSHA512 maps to IdHmacWithSHA512.
			/// </summary>
			[global::Android.Runtime.Register ("id_hmacWithSHA512")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdHmacWithSHA512 {
				get {
					const string __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_mgf1 becomes IdMgf1.
			/// </summary>
			[global::Android.Runtime.Register ("id_mgf1")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdMgf1 {
				get {
					const string __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_PBES2 maps to IdPBES2, keeping the upper-case segment.
			/// </summary>
			[global::Android.Runtime.Register ("id_PBES2")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBES2 {
				get {
					const string __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_PBKDF2 becomes IdPBKDF2.
			/// </summary>
			[global::Android.Runtime.Register ("id_PBKDF2")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPBKDF2 {
				get {
					const string __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_pSpecified becomes IdPSpecified. The lone lower-case p is capitalised as the
			/// segment's first letter, giving two capitals in a row.
			/// </summary>
			[global::Android.Runtime.Register ("id_pSpecified")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPSpecified {
				get {
					const string __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_RSAES_OAEP maps to IdRSAESOAEP; dropping the underscore joins the two upper-case
			/// segments.
			/// </summary>
			[global::Android.Runtime.Register ("id_RSAES_OAEP")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSAESOAEP {
				get {
					const string __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_RSASSA_PSS maps to IdRSASSAPSS in the same way.
			/// </summary>
			[global::Android.Runtime.Register ("id_RSASSA_PSS")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRSASSAPSS {
				get {
					const string __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_rsa_KEM becomes IdRsaKEM: the lower-case segment is capitalised and the
			/// upper-case one is kept.
			/// </summary>
			[global::Android.Runtime.Register ("id_rsa_KEM")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsaKEM {
				get {
					const string __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_smime maps to IdSmime.
			/// </summary>
			[global::Android.Runtime.Register ("id_smime")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSmime {
				get {
					const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_spq_ets_unotice is read through JNI as an ASN1ObjectIdentifier, unlike the const
			/// string IdSpq at the top of this class.
			/// </summary>
			[global::Android.Runtime.Register ("id_spq_ets_unotice")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUnotice {
				get {
					const string __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_spq_ets_uri maps to IdSpqEtsUri.
			/// </summary>
			[global::Android.Runtime.Register ("id_spq_ets_uri")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSpqEtsUri {
				get {
					const string __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// keyBag becomes KeyBag; compare pkcs8ShroudedKeyBag and secretBag further down,
			/// separate fields of the same return type.
			/// </summary>
			[global::Android.Runtime.Register ("keyBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier KeyBag {
				get {
					const string __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md2 maps to Md2; a digit directly after letters stays attached.
			/// </summary>
			[global::Android.Runtime.Register ("md2")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2 {
				get {
					const string __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md2WithRSAEncryption becomes Md2WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("md2WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md2WithRSAEncryption {
				get {
					const string __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md4 maps to Md4.
			/// </summary>
			[global::Android.Runtime.Register ("md4")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4 {
				get {
					const string __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md4WithRSAEncryption becomes Md4WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("md4WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md4WithRSAEncryption {
				get {
					const string __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md5 maps to Md5.
			/// </summary>
			[global::Android.Runtime.Register ("md5")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5 {
				get {
					const string __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// md5WithRSAEncryption becomes Md5WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("md5WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Md5WithRSAEncryption {
				get {
					const string __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithMD2AndDES_CBC becomes PbeWithMD2AndDESCBC; the single underscore is dropped
			/// and the surrounding capitals merge.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithMD2AndDES_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndDESCBC {
				get {
					const string __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithMD2AndRC2_CBC maps to PbeWithMD2AndRC2CBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithMD2AndRC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD2AndRC2CBC {
				get {
					const string __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithMD5AndDES_CBC maps to PbeWithMD5AndDESCBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithMD5AndDES_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndDESCBC {
				get {
					const string __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithMD5AndRC2_CBC maps to PbeWithMD5AndRC2CBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithMD5AndRC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithMD5AndRC2CBC {
				get {
					const string __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHA1AndDES_CBC becomes PbeWithSHA1AndDESCBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHA1AndDES_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndDESCBC {
				get {
					const string __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHA1AndRC2_CBC maps to PbeWithSHA1AndRC2CBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHA1AndRC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC {
				get {
					const string __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd128BitRC2_CBC becomes PbeWithSHAAnd128BitRC2CBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd128BitRC4 maps to PbeWithSHAAnd128BitRC4; it has no underscore, so only
			/// the first letter changes.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd128BitRC4")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd2_KeyTripleDES_CBC loses both underscores, giving
			/// PbeWithSHAAnd2KeyTripleDESCBC.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd3_KeyTripleDES_CBC maps to PbeWithSHAAnd3KeyTripleDESCBC; it differs
			/// from the previous member only in the digit.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd40BitRC2_CBC, with a capital W, maps to PbeWithSHAAnd40BitRC2CBC. The
			/// next member differs only in the case of that W.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbewithSHAAnd40BitRC2_CBC, with a lower-case w, is a distinct Java field. Because
			/// JNI and C# are both case-sensitive, it coexists as PbewithSHAAnd40BitRC2CBC and is
			/// the one marked Obsolete.
			/// </summary>
			[global::Android.Runtime.Register ("pbewithSHAAnd40BitRC2_CBC"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pbeWithSHAAnd40BitRC4 maps to PbeWithSHAAnd40BitRC4.
			/// </summary>
			[global::Android.Runtime.Register ("pbeWithSHAAnd40BitRC4")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs8ShroudedKeyBag becomes Pkcs8ShroudedKeyBag.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs8ShroudedKeyBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs8ShroudedKeyBag {
				get {
					const string __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_1 maps to Pkcs1. Pkcs12 next is an unrelated field, though its C# name starts
			/// with the same text once the underscore is gone.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_1")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs1 {
				get {
					const string __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_12 becomes Pkcs12. The id keeps pkcs_12, which is what keeps it apart from
			/// pkcs_1 above.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_12")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12 {
				get {
					const string __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_12PbeIds maps to Pkcs12PbeIds.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_12PbeIds")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs12PbeIds {
				get {
					const string __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_3, pkcs_5, pkcs_7 and pkcs_9 each drop their underscore in the C# name, giving
			/// Pkcs3 through Pkcs9.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_3")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs3 {
				get {
					const string __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_5 becomes Pkcs5.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_5")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs5 {
				get {
					const string __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_7 becomes Pkcs7.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_7")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs7 {
				get {
					const string __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9 is a separate field from the pkcs_9_at_ members below. Their longer names are
			/// not built from this value in C#.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9 {
				get {
					const string __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_challengePassword maps to Pkcs9AtChallengePassword; the at segment becomes
			/// At.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_challengePassword")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtChallengePassword {
				get {
					const string __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_contentType becomes Pkcs9AtContentType.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_contentType")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtContentType {
				get {
					const string __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_counterSignature maps to Pkcs9AtCounterSignature.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_counterSignature")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtCounterSignature {
				get {
					const string __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_emailAddress maps to Pkcs9AtEmailAddress.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_emailAddress")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtEmailAddress {
				get {
					const string __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_extendedCertificateAttributes has the longest field name in this run. Its
			/// id is that name plus the usual descriptor.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes {
				get {
					const string __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_extensionRequest becomes Pkcs9AtExtensionRequest.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_extensionRequest")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtExtensionRequest {
				get {
					const string __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_friendlyName maps to Pkcs9AtFriendlyName.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_friendlyName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtFriendlyName {
				get {
					const string __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_localKeyId maps to Pkcs9AtLocalKeyId; Id here stays mixed case as in the
			/// Java name.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_localKeyId")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtLocalKeyId {
				get {
					const string __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_messageDigest becomes Pkcs9AtMessageDigest.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_messageDigest")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtMessageDigest {
				get {
					const string __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_signingDescription maps to Pkcs9AtSigningDescription.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_signingDescription")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningDescription {
				get {
					const string __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_signingTime maps to Pkcs9AtSigningTime.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_signingTime")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSigningTime {
				get {
					const string __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_smimeCapabilities becomes Pkcs9AtSmimeCapabilities; compare
			/// sMIMECapabilitiesVersions further down, which is cased differently.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_smimeCapabilities")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities {
				get {
					const string __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_unstructuredAddress maps to Pkcs9AtUnstructuredAddress.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredAddress")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress {
				get {
					const string __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// pkcs_9_at_unstructuredName maps to Pkcs9AtUnstructuredName.
			/// </summary>
			[global::Android.Runtime.Register ("pkcs_9_at_unstructuredName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Pkcs9AtUnstructuredName {
				get {
					const string __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// preferSignedData becomes PreferSignedData.
			/// </summary>
			[global::Android.Runtime.Register ("preferSignedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier PreferSignedData {
				get {
					const string __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// RC2_CBC is all upper case in Java yet maps to Rc2Cbc, unlike des_EDE3_CBC, which
			/// kept its capitals. Only the Register string and id must match Java.
			/// </summary>
			[global::Android.Runtime.Register ("RC2_CBC")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc2Cbc {
				get {
					const string __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// rc4 maps to Rc4.
			/// </summary>
			[global::Android.Runtime.Register ("rc4")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Rc4 {
				get {
					const string __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// rsaEncryption becomes RsaEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("rsaEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier RsaEncryption {
				get {
					const string __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// safeContentsBag maps to SafeContentsBag.
			/// </summary>
			[global::Android.Runtime.Register ("safeContentsBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SafeContentsBag {
				get {
					const string __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sdsiCertificate becomes SdsiCertificate.
			/// </summary>
			[global::Android.Runtime.Register ("sdsiCertificate")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SdsiCertificate {
				get {
					const string __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// secretBag maps to SecretBag.
			/// </summary>
			[global::Android.Runtime.Register ("secretBag")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SecretBag {
				get {
					const string __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The sha-with-RSA members that follow differ only in the digits of their field names.
			/// Each performs its own independent field read.
			/// </summary>
			[global::Android.Runtime.Register ("sha1WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha1WithRSAEncryption {
				get {
					const string __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha224WithRSAEncryption maps to Sha224WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("sha224WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha224WithRSAEncryption {
				get {
					const string __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha256WithRSAEncryption maps to Sha256WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("sha256WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha256WithRSAEncryption {
				get {
					const string __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha384WithRSAEncryption maps to Sha384WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("sha384WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha384WithRSAEncryption {
				get {
					const string __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha512WithRSAEncryption maps to Sha512WithRSAEncryption; the next two members add a
			/// suffix after an underscore.
			/// </summary>
			[global::Android.Runtime.Register ("sha512WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512WithRSAEncryption {
				get {
					const string __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha512_224WithRSAEncryption drops its underscore, so the digits run together as
			/// Sha512224WithRSAEncryption. The Register string keeps 512_224 so the Java field is
			/// found.
			/// </summary>
			[global::Android.Runtime.Register ("sha512_224WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512224WithRSAEncryption {
				get {
					const string __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sha512_256WithRSAEncryption likewise becomes Sha512256WithRSAEncryption. It does not
			/// clash with Sha512WithRSAEncryption because the digit runs differ.
			/// </summary>
			[global::Android.Runtime.Register ("sha512_256WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Sha512256WithRSAEncryption {
				get {
					const string __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// signedAndEnvelopedData maps to SignedAndEnvelopedData.
			/// </summary>
			[global::Android.Runtime.Register ("signedAndEnvelopedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedAndEnvelopedData {
				get {
					const string __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// signedData becomes SignedData.
			/// </summary>
			[global::Android.Runtime.Register ("signedData")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SignedData {
				get {
					const string __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// sMIMECapabilitiesVersions starts with a lower-case s followed by capitals.
			/// Capitalising the first letter gives SMIMECapabilitiesVersions.
			/// </summary>
			[global::Android.Runtime.Register ("sMIMECapabilitiesVersions")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SMIMECapabilitiesVersions {
				get {
					const string __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// srsaOAEPEncryptionSET maps to SrsaOAEPEncryptionSET, keeping the trailing capitals.
			/// </summary>
			[global::Android.Runtime.Register ("srsaOAEPEncryptionSET")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier SrsaOAEPEncryptionSET {
				get {
					const string __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// x509Certificate maps to X509Certificate; the obsolete x509certType next is a
			/// different field despite the similar name.
			/// </summary>
			[global::Android.Runtime.Register ("x509Certificate")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Certificate {
				get {
					const string __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// The Obsolete attribute only warns C# callers. The lower-case c in x509certType is
			/// kept in both the Java and the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("x509certType"), global::System.Obsolete ("deprecated")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509certType {
				get {
					const string __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// x509Crl becomes X509Crl and is the last member of the first alphabetical run.
			/// </summary>
			[global::Android.Runtime.Register ("x509Crl")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier X509Crl {
				get {
					const string __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// A second alphabetical run of field names starts here. Lookup is still per member
			/// through the same _members peer, so order has no effect.
			/// </summary>
			[global::Android.Runtime.Register ("commonName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CommonName {
				get {
					const string __id = "commonName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// countryName maps to CountryName.
			/// </summary>
			[global::Android.Runtime.Register ("countryName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CountryName {
				get {
					const string __id = "countryName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// crlAccessMethod and ocspAccessMethod further down share a suffix but are separate
			/// fields.
			/// </summary>
			[global::Android.Runtime.Register ("crlAccessMethod")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier CrlAccessMethod {
				get {
					const string __id = "crlAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ad heads the id_ad_ members that follow, each an independent read.
			/// </summary>
			[global::Android.Runtime.Register ("id_ad")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAd {
				get {
					const string __id = "id_ad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ad_caIssuers becomes IdAdCaIssuers.
			/// </summary>
			[global::Android.Runtime.Register ("id_ad_caIssuers")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdCaIssuers {
				get {
					const string __id = "id_ad_caIssuers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ad_ocsp maps to IdAdOcsp.
			/// </summary>
			[global::Android.Runtime.Register ("id_ad_ocsp")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAdOcsp {
				get {
					const string __id = "id_ad_ocsp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_at_name, id_at_organizationIdentifier and id_at_telephoneNumber share the id_at_
			/// prefix and map to IdAt-prefixed names.
			/// </summary>
			[global::Android.Runtime.Register ("id_at_name")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtName {
				get {
					const string __id = "id_at_name.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_at_organizationIdentifier becomes IdAtOrganizationIdentifier.
			/// </summary>
			[global::Android.Runtime.Register ("id_at_organizationIdentifier")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtOrganizationIdentifier {
				get {
					const string __id = "id_at_organizationIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_at_telephoneNumber maps to IdAtTelephoneNumber.
			/// </summary>
			[global::Android.Runtime.Register ("id_at_telephoneNumber")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdAtTelephoneNumber {
				get {
					const string __id = "id_at_telephoneNumber.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ce maps to IdCe.
			/// </summary>
			[global::Android.Runtime.Register ("id_ce")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdCe {
				get {
					const string __id = "id_ce.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ea_rsa becomes IdEaRsa; every lower-case segment is capitalised.
			/// </summary>
			[global::Android.Runtime.Register ("id_ea_rsa")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEaRsa {
				get {
					const string __id = "id_ea_rsa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ecdsa_with_shake128 maps to IdEcdsaWithShake128 and pairs with the shake256
			/// member next.
			/// </summary>
			[global::Android.Runtime.Register ("id_ecdsa_with_shake128")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake128 {
				get {
					const string __id = "id_ecdsa_with_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_ecdsa_with_shake256 becomes IdEcdsaWithShake256.
			/// </summary>
			[global::Android.Runtime.Register ("id_ecdsa_with_shake256")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdEcdsaWithShake256 {
				get {
					const string __id = "id_ecdsa_with_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_pe maps to IdPe.
			/// </summary>
			[global::Android.Runtime.Register ("id_pe")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPe {
				get {
					const string __id = "id_pe.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_pkix becomes IdPkix.
			/// </summary>
			[global::Android.Runtime.Register ("id_pkix")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdPkix {
				get {
					const string __id = "id_pkix.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_rsassa_pss_shake128 maps to IdRsassaPssShake128. Compare id_RSASSA_PSS above,
			/// whose upper-case segments were kept as IdRSASSAPSS.
			/// </summary>
			[global::Android.Runtime.Register ("id_rsassa_pss_shake128")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake128 {
				get {
					const string __id = "id_rsassa_pss_shake128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_rsassa_pss_shake256 becomes IdRsassaPssShake256.
			/// </summary>
			[global::Android.Runtime.Register ("id_rsassa_pss_shake256")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdRsassaPssShake256 {
				get {
					const string __id = "id_rsassa_pss_shake256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// id_SHA1 maps to IdSHA1.
			/// </summary>
			[global::Android.Runtime.Register ("id_SHA1")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier IdSHA1 {
				get {
					const string __id = "id_SHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// localityName becomes LocalityName.
			/// </summary>
			[global::Android.Runtime.Register ("localityName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier LocalityName {
				get {
					const string __id = "localityName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// ocspAccessMethod maps to OcspAccessMethod.
			/// </summary>
			[global::Android.Runtime.Register ("ocspAccessMethod")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OcspAccessMethod {
				get {
					const string __id = "ocspAccessMethod.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// organization becomes Organization; organizationalUnitName next is a separate field.
			/// </summary>
			[global::Android.Runtime.Register ("organization")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Organization {
				get {
					const string __id = "organization.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// organizationalUnitName maps to OrganizationalUnitName.
			/// </summary>
			[global::Android.Runtime.Register ("organizationalUnitName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier OrganizationalUnitName {
				get {
					const string __id = "organizationalUnitName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// ripemd160 becomes Ripemd160.
			/// </summary>
			[global::Android.Runtime.Register ("ripemd160")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160 {
				get {
					const string __id = "ripemd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// ripemd160WithRSAEncryption maps to Ripemd160WithRSAEncryption.
			/// </summary>
			[global::Android.Runtime.Register ("ripemd160WithRSAEncryption")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Ripemd160WithRSAEncryption {
				get {
					const string __id = "ripemd160WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// stateOrProvinceName is the last member. Like the rest, it reads the Java field on
			/// every access and hands ownership of the local reference to the returned wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("stateOrProvinceName")]
			public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier StateOrProvinceName {
				get {
					const string __id = "stateOrProvinceName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
	}
}
