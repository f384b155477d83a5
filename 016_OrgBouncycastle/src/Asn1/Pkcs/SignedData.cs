/*
 * Exposes the Java class org/bouncycastle/asn1/pkcs/SignedData to C# through JNI, together with
 * the object identifier constants of the IPKCSObjectIdentifiers interface it implements. A single
 * static JniPeerMembers instance bound to that Java class serves every member. The InterfaceConsts
 * getters read Java static fields through it. The constructors create and attach a Java instance
 * through it. The instance getters, GetInstance and ToASN1Primitive invoke Java methods through
 * it. For each overridable Java getter, a cached delegate and an n_ callback let Java call back
 * into a managed override. Each reference returned from a Java call is wrapped with
 * TransferLocalRef, so the wrapper takes over releasing that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs
{
	// Metadata.xml XPath class reference: path="/package[@name='org.bouncycastle.asn1.pkcs']/class[@name='SignedData']"
	[global::Android.Runtime.Register("org/bouncycastle/asn1/pkcs/SignedData", DoNotGenerateAcw=true)]
	public class SignedData : global::Org.Bouncycastle.Asn1.ASN1Object, global::Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiers {

		/// <summary>
		/// Surfaces the Java interface's static fields as C# statics. Each ASN1ObjectIdentifier
		/// getter reads its Java field anew on every get through the enclosing class's _members.
		/// Nothing is stored here, and a Java field holding null comes back as null.
		/// </summary>
		public static class InterfaceConsts {

			/// <summary>
			/// This is the only member fixed at build time. As a C# const, its text is copied into
			/// calling code when that code is compiled, so it is never read from Java and cannot
			/// follow a change on the Java side until callers are rebuilt.
			/// </summary>
			[Register ("id_spq")]
			public const string IdSpq = "1.2.840.113549.1.9.16.5";

			/// <summary>
			/// Every getter below follows this same pattern. The Register name is the Java field
			/// name and must match it exactly, while the C# property name may differ in casing and
			/// underscores.
			/// </summary>
			[Register ("bagtypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Bagtypes {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor.
					// Both parts are used to resolve the static field, so a mismatch in either
					// makes the first read fail with an exception instead of returning null.
					const string __id = "bagtypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					// The class is reached through the full global:: path because, inside
					// InterfaceConsts, the simple name SignedData resolves to the SignedData
					// property declared further down rather than to the enclosing class that owns
					// _members. The field is resolved against the Java SignedData class, and JNI
					// also searches the interfaces that class implements.
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read over to the
					// wrapper lookup, which releases it, so the caller has nothing to free. A zero
					// handle, from a field holding null, comes back as null.
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field canNotDecryptAny. Like every getter here, it asks Java again on
			/// each get and returns null when the field holds null.
			/// </summary>
			[Register ("canNotDecryptAny")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CanNotDecryptAny {
				get {
					const string __id = "canNotDecryptAny.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field certBag. The __id prefix, not the C# property name, decides
			/// which Java field is read, so renaming the property is harmless but editing the id is
			/// not.
			/// </summary>
			[Register ("certBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertBag {
				get {
					const string __id = "certBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field certTypes. Its descriptor names ASN1ObjectIdentifier, so a Java
			/// field of another type would make the lookup fail.
			/// </summary>
			[Register ("certTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CertTypes {
				get {
					const string __id = "certTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field crlBag. Unlike IdSpq, its value comes from the loaded Java
			/// class at run time.
			/// </summary>
			[Register ("crlBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlBag {
				get {
					const string __id = "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field crlTypes. It is resolved as a static of the Java SignedData
			/// class, which JNI searches along with its interfaces.
			/// </summary>
			[Register ("crlTypes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? CrlTypes {
				get {
					const string __id = "crlTypes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field data. Data is a static of InterfaceConsts, so it does not clash
			/// with any instance member of SignedData.
			/// </summary>
			[Register ("data")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Data {
				get {
					const string __id = "data.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field des_EDE3_CBC. The C# name DesEDE3CBC drops the underscores, but
			/// the __id must keep them to match Java.
			/// </summary>
			[Register ("des_EDE3_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DesEDE3CBC {
				get {
					const string __id = "des_EDE3_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field dhKeyAgreement. The result is wrapped, and the wrapper releases
			/// the local reference.
			/// </summary>
			[Register ("dhKeyAgreement")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DhKeyAgreement {
				get {
					const string __id = "dhKeyAgreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field digestAlgorithm. It is separate from the instance property
			/// DigestAlgorithms, which calls a Java method on one SignedData object.
			/// </summary>
			[Register ("digestAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestAlgorithm {
				get {
					const string __id = "digestAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field digestedData. Being static, it needs no SignedData instance and
			/// can be read before any object is constructed.
			/// </summary>
			[Register ("digestedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? DigestedData {
				get {
					const string __id = "digestedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field encryptedData. Reading it touches SignedData._members, whose
			/// initializer binds to the Java class the first time any static member of SignedData
			/// is used.
			/// </summary>
			[Register ("encryptedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptedData {
				get {
					const string __id = "encryptedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field encryptionAlgorithm. The C# name only capitalizes the first
			/// letter.
			/// </summary>
			[Register ("encryptionAlgorithm")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EncryptionAlgorithm {
				get {
					const string __id = "encryptionAlgorithm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field envelopedData. A missing or renamed Java field surfaces as an
			/// exception on the first read, not at build time.
			/// </summary>
			[Register ("envelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? EnvelopedData {
				get {
					const string __id = "envelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa. The id_ prefix becomes Id and the remaining underscore
			/// is dropped, giving IdAa.
			/// </summary>
			[Register ("id_aa")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAa {
				get {
					const string __id = "id_aa.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_asymmDecryptKeyID. The trailing ID keeps its Java casing
			/// in the C# name.
			/// </summary>
			[Register ("id_aa_asymmDecryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaAsymmDecryptKeyID {
				get {
					const string __id = "id_aa_asymmDecryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_cmsAlgorithmProtect. Each part between underscores is
			/// capitalized and the parts are joined.
			/// </summary>
			[Register ("id_aa_cmsAlgorithmProtect")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCmsAlgorithmProtect {
				get {
					const string __id = "id_aa_cmsAlgorithmProtect.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Marked obsolete, so callers get a build warning, yet it still reads the Java field
			/// id_aa_commitmentType. IdAaEtsCommitmentType below reads the id_aa_ets_ field with
			/// the same suffix.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("id_aa_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommitmentType {
				get {
					const string __id = "id_aa_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_communityIdentifiers. The return is nullable, so callers
			/// must check for null before using the identifier.
			/// </summary>
			[Register ("id_aa_communityIdentifiers")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaCommunityIdentifiers {
				get {
					const string __id = "id_aa_communityIdentifiers.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_contentHint. Nothing is stored in InterfaceConsts, so
			/// reading it in a loop repeats the JNI field read each time.
			/// </summary>
			[Register ("id_aa_contentHint")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentHint {
				get {
					const string __id = "id_aa_contentHint.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_contentIdentifier. The lookup key is the field name plus
			/// the ASN1ObjectIdentifier descriptor, and both must match the Java declaration.
			/// </summary>
			[Register ("id_aa_contentIdentifier")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentIdentifier {
				get {
					const string __id = "id_aa_contentIdentifier.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_contentReference. Ownership of the returned local
			/// reference passes to the wrapper through TransferLocalRef.
			/// </summary>
			[Register ("id_aa_contentReference")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaContentReference {
				get {
					const string __id = "id_aa_contentReference.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_decryptKeyID. This is a separate Java field from
			/// id_aa_asymmDecryptKeyID above, with its own lookup.
			/// </summary>
			[Register ("id_aa_decryptKeyID")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaDecryptKeyID {
				get {
					const string __id = "id_aa_decryptKeyID.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_encrypKeyPref. The C# name keeps the Java spelling encryp
			/// as it stands.
			/// </summary>
			[Register ("id_aa_encrypKeyPref")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEncrypKeyPref {
				get {
					const string __id = "id_aa_encrypKeyPref.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_archiveTimestamp. The run of ets getters starts here
			/// and follows the same read, wrap and release steps.
			/// </summary>
			[Register ("id_aa_ets_archiveTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsArchiveTimestamp {
				get {
					const string __id = "id_aa_ets_archiveTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_certCRLTimestamp. CRL keeps its capitals in the C#
			/// name.
			/// </summary>
			[Register ("id_aa_ets_certCRLTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertCRLTimestamp {
				get {
					const string __id = "id_aa_ets_certCRLTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_certificateRefs. It reads Java on every get, with no
			/// cache on the managed side.
			/// </summary>
			[Register ("id_aa_ets_certificateRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertificateRefs {
				get {
					const string __id = "id_aa_ets_certificateRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_certValues. It returns null when the Java static
			/// holds null.
			/// </summary>
			[Register ("id_aa_ets_certValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCertValues {
				get {
					const string __id = "id_aa_ets_certValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_commitmentType. Unlike IdAaCommitmentType above,
			/// which reads id_aa_commitmentType, this one is not obsolete.
			/// </summary>
			[Register ("id_aa_ets_commitmentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsCommitmentType {
				get {
					const string __id = "id_aa_ets_commitmentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_contentTimestamp. The __id prefix has to stay
			/// identical to the Register name for the lookup to reach this field.
			/// </summary>
			[Register ("id_aa_ets_contentTimestamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsContentTimestamp {
				get {
					const string __id = "id_aa_ets_contentTimestamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_escTimeStamp. It is spelled TimeStamp, not Timestamp
			/// as in the neighbouring getters, because each name follows its Java field exactly.
			/// </summary>
			[Register ("id_aa_ets_escTimeStamp")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsEscTimeStamp {
				get {
					const string __id = "id_aa_ets_escTimeStamp.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_otherSigCert. IdAaOtherSigCert further down is the
			/// obsolete getter that reads id_aa_otherSigCert.
			/// </summary>
			[Register ("id_aa_ets_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsOtherSigCert {
				get {
					const string __id = "id_aa_ets_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_revocationRefs, with the same static read, wrap and
			/// release steps as the others.
			/// </summary>
			[Register ("id_aa_ets_revocationRefs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationRefs {
				get {
					const string __id = "id_aa_ets_revocationRefs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_revocationValues. A failed field lookup throws rather
			/// than returning null.
			/// </summary>
			[Register ("id_aa_ets_revocationValues")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsRevocationValues {
				get {
					const string __id = "id_aa_ets_revocationValues.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_signerAttr. As a static member, it is available
			/// without constructing a SignedData.
			/// </summary>
			[Register ("id_aa_ets_signerAttr")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerAttr {
				get {
					const string __id = "id_aa_ets_signerAttr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_signerLocation. IdAaSignerLocation below is marked
			/// obsolete and reads id_aa_signerLocation instead.
			/// </summary>
			[Register ("id_aa_ets_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSignerLocation {
				get {
					const string __id = "id_aa_ets_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_ets_sigPolicyId. IdAaSigPolicyId below is the obsolete
			/// getter that reads id_aa_sigPolicyId.
			/// </summary>
			[Register ("id_aa_ets_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaEtsSigPolicyId {
				get {
					const string __id = "id_aa_ets_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_implCompressAlgs. The result is nullable and typed as
			/// ASN1ObjectIdentifier.
			/// </summary>
			[Register ("id_aa_implCompressAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCompressAlgs {
				get {
					const string __id = "id_aa_implCompressAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_implCryptoAlgs. The wrapper type given to GetObject
			/// matches the class named in the field descriptor.
			/// </summary>
			[Register ("id_aa_implCryptoAlgs")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaImplCryptoAlgs {
				get {
					const string __id = "id_aa_implCryptoAlgs.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_msgSigDigest. The local reference is handed to the
			/// wrapper, as in every getter here.
			/// </summary>
			[Register ("id_aa_msgSigDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaMsgSigDigest {
				get {
					const string __id = "id_aa_msgSigDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete, so it gives a build warning on use. It reads id_aa_otherSigCert, while
			/// IdAaEtsOtherSigCert above reads the id_aa_ets_ field.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("id_aa_otherSigCert")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaOtherSigCert {
				get {
					const string __id = "id_aa_otherSigCert.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_receiptRequest. Every get crosses into Java, so keep the
			/// result in a local when it is needed repeatedly.
			/// </summary>
			[Register ("id_aa_receiptRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaReceiptRequest {
				get {
					const string __id = "id_aa_receiptRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_signatureTimeStampToken. The full Java name after id_aa_
			/// is kept in the C# name.
			/// </summary>
			[Register ("id_aa_signatureTimeStampToken")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignatureTimeStampToken {
				get {
					const string __id = "id_aa_signatureTimeStampToken.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete. It reads id_aa_signerLocation, while IdAaEtsSignerLocation above is the
			/// getter for the ets field.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("id_aa_signerLocation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSignerLocation {
				get {
					const string __id = "id_aa_signerLocation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_signingCertificate. This is a separate field from the V2
			/// field that follows.
			/// </summary>
			[Register ("id_aa_signingCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificate {
				get {
					const string __id = "id_aa_signingCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_aa_signingCertificateV2. The V2 suffix carries over
			/// unchanged into the C# name.
			/// </summary>
			[Register ("id_aa_signingCertificateV2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigningCertificateV2 {
				get {
					const string __id = "id_aa_signingCertificateV2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete. It reads id_aa_sigPolicyId, while IdAaEtsSigPolicyId above reads the ets
			/// field.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("id_aa_sigPolicyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAaSigPolicyId {
				get {
					const string __id = "id_aa_sigPolicyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg, the first of the id_alg getters, mapped to IdAlg.
			/// </summary>
			[Register ("id_alg")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlg {
				get {
					const string __id = "id_alg.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_AEADChaCha20Poly1305. The mixed-case Java name is copied
			/// as written after IdAlg.
			/// </summary>
			[Register ("id_alg_AEADChaCha20Poly1305")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgAEADChaCha20Poly1305 {
				get {
					const string __id = "id_alg_AEADChaCha20Poly1305.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_CMS3DESwrap. The lower-case wrap survives in the C#
			/// name.
			/// </summary>
			[Register ("id_alg_CMS3DESwrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMS3DESwrap {
				get {
					const string __id = "id_alg_CMS3DESwrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_CMSRC2wrap. Only the field name differs from the
			/// neighbouring CMS3DESwrap getter.
			/// </summary>
			[Register ("id_alg_CMSRC2wrap")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgCMSRC2wrap {
				get {
					const string __id = "id_alg_CMSRC2wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_ESDH. The upper-case part is kept as it is.
			/// </summary>
			[Register ("id_alg_ESDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgESDH {
				get {
					const string __id = "id_alg_ESDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_hkdf_with_sha256. Its parts are capitalized and joined
			/// into IdAlgHkdfWithSha256.
			/// </summary>
			[Register ("id_alg_hkdf_with_sha256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha256 {
				get {
					const string __id = "id_alg_hkdf_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_hkdf_with_sha384. Each digest size is its own Java
			/// static with its own lookup.
			/// </summary>
			[Register ("id_alg_hkdf_with_sha384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha384 {
				get {
					const string __id = "id_alg_hkdf_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_hkdf_with_sha512. It returns null only when the Java
			/// field itself is null.
			/// </summary>
			[Register ("id_alg_hkdf_with_sha512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHkdfWithSha512 {
				get {
					const string __id = "id_alg_hkdf_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_hss_lms_hashsig. Each of its three lower-case parts is
			/// capitalized.
			/// </summary>
			[Register ("id_alg_hss_lms_hashsig")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgHssLmsHashsig {
				get {
					const string __id = "id_alg_hss_lms_hashsig.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_PWRI_KEK. Its two upper-case parts join into
			/// IdAlgPWRIKEK.
			/// </summary>
			[Register ("id_alg_PWRI_KEK")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgPWRIKEK {
				get {
					const string __id = "id_alg_PWRI_KEK.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_alg_SSDH, following the same pattern as IdAlgESDH.
			/// </summary>
			[Register ("id_alg_SSDH")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdAlgSSDH {
				get {
					const string __id = "id_alg_SSDH.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct. The id_ct_ getters further down are each separate Java
			/// fields, not derived from this value.
			/// </summary>
			[Register ("id_ct")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCt {
				get {
					const string __id = "id_ct.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti. This is a different field from id_ct despite the shared
			/// start.
			/// </summary>
			[Register ("id_cti")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCti {
				get {
					const string __id = "id_cti.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfApproval. The proofOf getters differ only in
			/// their field names.
			/// </summary>
			[Register ("id_cti_ets_proofOfApproval")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfApproval {
				get {
					const string __id = "id_cti_ets_proofOfApproval.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfCreation through the same static field table
			/// as every constant here.
			/// </summary>
			[Register ("id_cti_ets_proofOfCreation")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfCreation {
				get {
					const string __id = "id_cti_ets_proofOfCreation.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfDelivery. Changing the __id text would
			/// silently retarget the getter to another field, or make the read fail.
			/// </summary>
			[Register ("id_cti_ets_proofOfDelivery")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfDelivery {
				get {
					const string __id = "id_cti_ets_proofOfDelivery.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfOrigin. The C# name joins the capitalized
			/// parts.
			/// </summary>
			[Register ("id_cti_ets_proofOfOrigin")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfOrigin {
				get {
					const string __id = "id_cti_ets_proofOfOrigin.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfReceipt. No instance is needed.
			/// </summary>
			[Register ("id_cti_ets_proofOfReceipt")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfReceipt {
				get {
					const string __id = "id_cti_ets_proofOfReceipt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_cti_ets_proofOfSender, the last of the proofOf group.
			/// </summary>
			[Register ("id_cti_ets_proofOfSender")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtiEtsProofOfSender {
				get {
					const string __id = "id_cti_ets_proofOfSender.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct_authData. This is a field of its own, not built from IdCt
			/// on the managed side.
			/// </summary>
			[Register ("id_ct_authData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthData {
				get {
					const string __id = "id_ct_authData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct_authEnvelopedData. It is separate from the envelopedData
			/// field read by EnvelopedData.
			/// </summary>
			[Register ("id_ct_authEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtAuthEnvelopedData {
				get {
					const string __id = "id_ct_authEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct_compressedData.
			/// </summary>
			[Register ("id_ct_compressedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtCompressedData {
				get {
					const string __id = "id_ct_compressedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct_timestampedData. The result is nullable.
			/// </summary>
			[Register ("id_ct_timestampedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTimestampedData {
				get {
					const string __id = "id_ct_timestampedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_ct_TSTInfo. The upper-case part stays as is in IdCtTSTInfo.
			/// </summary>
			[Register ("id_ct_TSTInfo")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdCtTSTInfo {
				get {
					const string __id = "id_ct_TSTInfo.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_hmacWithSHA1. The hmac getters below differ only by digest
			/// name.
			/// </summary>
			[Register ("id_hmacWithSHA1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA1 {
				get {
					const string __id = "id_hmacWithSHA1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_hmacWithSHA224, with the same lookup pattern.
			/// </summary>
			[Register ("id_hmacWithSHA224")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA224 {
				get {
					const string __id = "id_hmacWithSHA224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_hmacWithSHA256. Each get repeats the JNI read.
			/// </summary>
			[Register ("id_hmacWithSHA256")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA256 {
				get {
					const string __id = "id_hmacWithSHA256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_hmacWithSHA384.
			/// </summary>
			[Register ("id_hmacWithSHA384")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA384 {
				get {
					const string __id = "id_hmacWithSHA384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_hmacWithSHA512, the last of the hmac group.
			/// </summary>
			[Register ("id_hmacWithSHA512")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdHmacWithSHA512 {
				get {
					const string __id = "id_hmacWithSHA512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_mgf1. The C# name is IdMgf1.
			/// </summary>
			[Register ("id_mgf1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdMgf1 {
				get {
					const string __id = "id_mgf1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_PBES2. Upper-case letters are kept after Id.
			/// </summary>
			[Register ("id_PBES2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBES2 {
				get {
					const string __id = "id_PBES2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_PBKDF2, with the same mapping as IdPBES2.
			/// </summary>
			[Register ("id_PBKDF2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPBKDF2 {
				get {
					const string __id = "id_PBKDF2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_pSpecified. The lower-case p gains a capital in the C# name.
			/// </summary>
			[Register ("id_pSpecified")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdPSpecified {
				get {
					const string __id = "id_pSpecified.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_RSAES_OAEP. Its two parts join into IdRSAESOAEP.
			/// </summary>
			[Register ("id_RSAES_OAEP")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSAESOAEP {
				get {
					const string __id = "id_RSAES_OAEP.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_RSASSA_PSS, which maps to IdRSASSAPSS.
			/// </summary>
			[Register ("id_RSASSA_PSS")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRSASSAPSS {
				get {
					const string __id = "id_RSASSA_PSS.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_rsa_KEM, which maps to IdRsaKEM.
			/// </summary>
			[Register ("id_rsa_KEM")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdRsaKEM {
				get {
					const string __id = "id_rsa_KEM.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_smime. It is a separate static from the const IdSpq and is
			/// read from Java at run time.
			/// </summary>
			[Register ("id_smime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSmime {
				get {
					const string __id = "id_smime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_spq_ets_unotice. This value is an object fetched from Java,
			/// while IdSpq above is a fixed string.
			/// </summary>
			[Register ("id_spq_ets_unotice")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUnotice {
				get {
					const string __id = "id_spq_ets_unotice.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field id_spq_ets_uri, with the same handling as IdSpqEtsUnotice.
			/// </summary>
			[Register ("id_spq_ets_uri")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? IdSpqEtsUri {
				get {
					const string __id = "id_spq_ets_uri.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field keyBag. It is a separate field from pkcs8ShroudedKeyBag further
			/// down.
			/// </summary>
			[Register ("keyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? KeyBag {
				get {
					const string __id = "keyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md2. The digest getters below follow the same read and wrap
			/// steps.
			/// </summary>
			[Register ("md2")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2 {
				get {
					const string __id = "md2.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md2WithRSAEncryption. It is separate from the plain md2 field
			/// above.
			/// </summary>
			[Register ("md2WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md2WithRSAEncryption {
				get {
					const string __id = "md2WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md4.
			/// </summary>
			[Register ("md4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4 {
				get {
					const string __id = "md4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md4WithRSAEncryption.
			/// </summary>
			[Register ("md4WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md4WithRSAEncryption {
				get {
					const string __id = "md4WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md5. It returns null if the Java static is null.
			/// </summary>
			[Register ("md5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5 {
				get {
					const string __id = "md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field md5WithRSAEncryption.
			/// </summary>
			[Register ("md5WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Md5WithRSAEncryption {
				get {
					const string __id = "md5WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithMD2AndDES_CBC. The trailing underscore is dropped in
			/// PbeWithMD2AndDESCBC.
			/// </summary>
			[Register ("pbeWithMD2AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndDESCBC {
				get {
					const string __id = "pbeWithMD2AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithMD2AndRC2_CBC, with the same mapping as the DES variant.
			/// </summary>
			[Register ("pbeWithMD2AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD2AndRC2CBC {
				get {
					const string __id = "pbeWithMD2AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithMD5AndDES_CBC.
			/// </summary>
			[Register ("pbeWithMD5AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndDESCBC {
				get {
					const string __id = "pbeWithMD5AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithMD5AndRC2_CBC.
			/// </summary>
			[Register ("pbeWithMD5AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithMD5AndRC2CBC {
				get {
					const string __id = "pbeWithMD5AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHA1AndDES_CBC.
			/// </summary>
			[Register ("pbeWithSHA1AndDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndDESCBC {
				get {
					const string __id = "pbeWithSHA1AndDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHA1AndRC2_CBC.
			/// </summary>
			[Register ("pbeWithSHA1AndRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHA1AndRC2CBC {
				get {
					const string __id = "pbeWithSHA1AndRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd128BitRC2_CBC. The bit count stays inside the C#
			/// name.
			/// </summary>
			[Register ("pbeWithSHAAnd128BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd128BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd128BitRC4. There is no underscore to drop here.
			/// </summary>
			[Register ("pbeWithSHAAnd128BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd128BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd128BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd2_KeyTripleDES_CBC. Both underscores are removed
			/// in the C# name.
			/// </summary>
			[Register ("pbeWithSHAAnd2_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd2KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd2_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd3_KeyTripleDES_CBC. It differs from the 2_Key
			/// field only by its digit.
			/// </summary>
			[Register ("pbeWithSHAAnd3_KeyTripleDES_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd3KeyTripleDESCBC {
				get {
					const string __id = "pbeWithSHAAnd3_KeyTripleDES_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd40BitRC2_CBC, with a capital W. The obsolete
			/// getter that follows reads a different field spelled with a lower-case w.
			/// </summary>
			[Register ("pbeWithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbeWithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete. It reads the Java field pbewithSHAAnd40BitRC2_CBC, whose name differs from
			/// the one above only in the case of w, so the two C# names also differ only there and
			/// each does its own lookup.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("pbewithSHAAnd40BitRC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbewithSHAAnd40BitRC2CBC {
				get {
					const string __id = "pbewithSHAAnd40BitRC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pbeWithSHAAnd40BitRC4.
			/// </summary>
			[Register ("pbeWithSHAAnd40BitRC4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PbeWithSHAAnd40BitRC4 {
				get {
					const string __id = "pbeWithSHAAnd40BitRC4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs8ShroudedKeyBag. The digit stays in place in the C# name.
			/// </summary>
			[Register ("pkcs8ShroudedKeyBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs8ShroudedKeyBag {
				get {
					const string __id = "pkcs8ShroudedKeyBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_1. The underscore is dropped, giving Pkcs1.
			/// </summary>
			[Register ("pkcs_1")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs1 {
				get {
					const string __id = "pkcs_1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_12, giving Pkcs12. It is distinct from pkcs_1 despite the
			/// shared prefix.
			/// </summary>
			[Register ("pkcs_12")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12 {
				get {
					const string __id = "pkcs_12.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_12PbeIds, which maps to Pkcs12PbeIds.
			/// </summary>
			[Register ("pkcs_12PbeIds")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs12PbeIds {
				get {
					const string __id = "pkcs_12PbeIds.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_3.
			/// </summary>
			[Register ("pkcs_3")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs3 {
				get {
					const string __id = "pkcs_3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_5.
			/// </summary>
			[Register ("pkcs_5")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs5 {
				get {
					const string __id = "pkcs_5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_7.
			/// </summary>
			[Register ("pkcs_7")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs7 {
				get {
					const string __id = "pkcs_7.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9. The pkcs_9_at_ getters below are separate fields, not
			/// derived from this one.
			/// </summary>
			[Register ("pkcs_9")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9 {
				get {
					const string __id = "pkcs_9.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_challengePassword. This is an identifier object; no
			/// password value is read.
			/// </summary>
			[Register ("pkcs_9_at_challengePassword")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtChallengePassword {
				get {
					const string __id = "pkcs_9_at_challengePassword.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_contentType. The at part becomes At in the C# name.
			/// </summary>
			[Register ("pkcs_9_at_contentType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtContentType {
				get {
					const string __id = "pkcs_9_at_contentType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_counterSignature.
			/// </summary>
			[Register ("pkcs_9_at_counterSignature")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtCounterSignature {
				get {
					const string __id = "pkcs_9_at_counterSignature.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_emailAddress. This is an identifier; it holds no
			/// address data.
			/// </summary>
			[Register ("pkcs_9_at_emailAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtEmailAddress {
				get {
					const string __id = "pkcs_9_at_emailAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_extendedCertificateAttributes.
			/// </summary>
			[Register ("pkcs_9_at_extendedCertificateAttributes")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtendedCertificateAttributes {
				get {
					const string __id = "pkcs_9_at_extendedCertificateAttributes.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_extensionRequest.
			/// </summary>
			[Register ("pkcs_9_at_extensionRequest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtExtensionRequest {
				get {
					const string __id = "pkcs_9_at_extensionRequest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_friendlyName.
			/// </summary>
			[Register ("pkcs_9_at_friendlyName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtFriendlyName {
				get {
					const string __id = "pkcs_9_at_friendlyName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_localKeyId.
			/// </summary>
			[Register ("pkcs_9_at_localKeyId")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtLocalKeyId {
				get {
					const string __id = "pkcs_9_at_localKeyId.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_messageDigest.
			/// </summary>
			[Register ("pkcs_9_at_messageDigest")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtMessageDigest {
				get {
					const string __id = "pkcs_9_at_messageDigest.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_signingDescription.
			/// </summary>
			[Register ("pkcs_9_at_signingDescription")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningDescription {
				get {
					const string __id = "pkcs_9_at_signingDescription.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_signingTime.
			/// </summary>
			[Register ("pkcs_9_at_signingTime")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSigningTime {
				get {
					const string __id = "pkcs_9_at_signingTime.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_smimeCapabilities. It is a separate field from
			/// sMIMECapabilitiesVersions further down.
			/// </summary>
			[Register ("pkcs_9_at_smimeCapabilities")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtSmimeCapabilities {
				get {
					const string __id = "pkcs_9_at_smimeCapabilities.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_unstructuredAddress.
			/// </summary>
			[Register ("pkcs_9_at_unstructuredAddress")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredAddress {
				get {
					const string __id = "pkcs_9_at_unstructuredAddress.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field pkcs_9_at_unstructuredName, the last of the pkcs_9_at_ group.
			/// </summary>
			[Register ("pkcs_9_at_unstructuredName")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Pkcs9AtUnstructuredName {
				get {
					const string __id = "pkcs_9_at_unstructuredName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field preferSignedData. It is a static identifier, unrelated to any
			/// SignedData instance's state.
			/// </summary>
			[Register ("preferSignedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? PreferSignedData {
				get {
					const string __id = "preferSignedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field RC2_CBC. The Register name keeps the upper-case Java spelling,
			/// while the C# name is Rc2Cbc.
			/// </summary>
			[Register ("RC2_CBC")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc2Cbc {
				get {
					const string __id = "RC2_CBC.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field rc4, mapped to Rc4.
			/// </summary>
			[Register ("rc4")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Rc4 {
				get {
					const string __id = "rc4.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field rsaEncryption.
			/// </summary>
			[Register ("rsaEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? RsaEncryption {
				get {
					const string __id = "rsaEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field safeContentsBag.
			/// </summary>
			[Register ("safeContentsBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SafeContentsBag {
				get {
					const string __id = "safeContentsBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sdsiCertificate.
			/// </summary>
			[Register ("sdsiCertificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SdsiCertificate {
				get {
					const string __id = "sdsiCertificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field secretBag.
			/// </summary>
			[Register ("secretBag")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SecretBag {
				get {
					const string __id = "secretBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha1WithRSAEncryption. The sha getters below differ only by
			/// digest name.
			/// </summary>
			[Register ("sha1WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha1WithRSAEncryption {
				get {
					const string __id = "sha1WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha224WithRSAEncryption.
			/// </summary>
			[Register ("sha224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha224WithRSAEncryption {
				get {
					const string __id = "sha224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha256WithRSAEncryption.
			/// </summary>
			[Register ("sha256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha256WithRSAEncryption {
				get {
					const string __id = "sha256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha384WithRSAEncryption.
			/// </summary>
			[Register ("sha384WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha384WithRSAEncryption {
				get {
					const string __id = "sha384WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha512WithRSAEncryption.
			/// </summary>
			[Register ("sha512WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512WithRSAEncryption {
				get {
					const string __id = "sha512WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha512_224WithRSAEncryption. The underscore between the sizes
			/// is dropped, giving Sha512224WithRSAEncryption.
			/// </summary>
			[Register ("sha512_224WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512224WithRSAEncryption {
				get {
					const string __id = "sha512_224WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sha512_256WithRSAEncryption, with the same mapping as the 224
			/// form.
			/// </summary>
			[Register ("sha512_256WithRSAEncryption")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? Sha512256WithRSAEncryption {
				get {
					const string __id = "sha512_256WithRSAEncryption.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field signedAndEnvelopedData.
			/// </summary>
			[Register ("signedAndEnvelopedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedAndEnvelopedData {
				get {
					const string __id = "signedAndEnvelopedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field signedData. This property shares its name with the enclosing
			/// class, which is why every getter in InterfaceConsts reaches _members through the
			/// full global:: path.
			/// </summary>
			[Register ("signedData")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SignedData {
				get {
					const string __id = "signedData.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field sMIMECapabilitiesVersions. The leading s is capitalized and the
			/// rest keeps its Java casing.
			/// </summary>
			[Register ("sMIMECapabilitiesVersions")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SMIMECapabilitiesVersions {
				get {
					const string __id = "sMIMECapabilitiesVersions.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field srsaOAEPEncryptionSET.
			/// </summary>
			[Register ("srsaOAEPEncryptionSET")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? SrsaOAEPEncryptionSET {
				get {
					const string __id = "srsaOAEPEncryptionSET.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Obsolete. It reads the Java field x509certType, a different field from
			/// x509Certificate below.
			/// </summary>
			[Obsolete ("deprecated")]
			[Register ("x509certType")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509certType {
				get {
					const string __id = "x509certType.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field x509Certificate. The property shares a simple name with
			/// certificate types in other namespaces, so code using both may need qualified names.
			/// </summary>
			[Register ("x509Certificate")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Certificate {
				get {
					const string __id = "x509Certificate.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Java field x509Crl, the last interface constant. Like the others, it
			/// resolves against the Java SignedData class.
			/// </summary>
			[Register ("x509Crl")]
			public static global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? X509Crl {
				get {
					const string __id = "x509Crl.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
					var __v = global::Org.Bouncycastle.Asn1.Pkcs.SignedData._members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Binds to the Java class by its JNI name, with typeof tying it to this managed type.
		/// Every field, constructor and method access in this file, including those in
		/// InterfaceConsts, resolves its JNI id through this single instance, keyed by the __id
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/pkcs/SignedData", typeof (SignedData));

		/// <summary>
		/// Returns the raw JNI handle of the Java class held by _members. It is the existing
		/// reference, not a new one, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared _members lets base-class code find this class's JNI method and
		/// field ids for instances of SignedData.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding level, taken from the same
		/// peer type as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type _members was created for, which is SignedData itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one. The transfer argument
		/// decides how the wrapper treats the given reference: taking over a local one, or leaving
		/// it to its owner.
		/// </summary>
		protected SignedData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java SignedData from its parts. The base call passes IntPtr.Zero, so no
		/// Java object is attached yet; the body builds one and attaches it. The six arguments go
		/// to Java in the declared order: an ASN1Integer, an ASN1Set, a ContentInfo, then three
		/// ASN1Sets. Any of them may be null and becomes a Java null; whether that is accepted is
		/// decided by the Java constructor.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/pkcs/ContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;)V", "")]
		public unsafe SignedData (global::Org.Bouncycastle.Asn1.ASN1Integer? p0, global::Org.Bouncycastle.Asn1.ASN1Set? p1, global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo? p2, global::Org.Bouncycastle.Asn1.ASN1Set? p3, global::Org.Bouncycastle.Asn1.ASN1Set? p4, global::Org.Bouncycastle.Asn1.ASN1Set? p5) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI constructor signature lists the six parameter types in order, followed by a
			// void return. It selects which Java constructor runs, so it must change together with
			// the C# parameter list.
			const string __id = "(Lorg/bouncycastle/asn1/ASN1Integer;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/pkcs/ContentInfo;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;Lorg/bouncycastle/asn1/ASN1Set;)V";

			// A handle that is already set means a Java object is attached to this wrapper, so
			// building another here would leave one of the two without a managed peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The argument block is stack-allocated, with one slot per Java parameter. It
				// lives only for this call, so it needs the unsafe context and no freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Each wrapper contributes its raw JNI handle, and a null wrapper is sent as
				// IntPtr.Zero, which Java sees as null. These raw handles stay valid only while
				// the wrappers are alive, which the finally block ensures.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				// Passing the runtime type instead of typeof(SignedData) lets a managed subclass
				// get an instance of its own Java class rather than the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the new local reference and binds to it before
				// FinishCreateInstance. This way, Java code that runs during construction and
				// calls into managed overrides finds this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. For a subclass type, this is where the Java constructor
				// with this signature runs on the already allocated object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps every argument wrapper reachable until the Java call has returned;
				// otherwise the collector could finalize one and release a handle that Java is
				// still reading.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
				global::System.GC.KeepAlive (p4);
				global::System.GC.KeepAlive (p5);
			}
		}

		/// <summary>
		/// Builds the Java object from one ASN1Sequence, following the same check, start, attach
		/// and finish steps as the six-argument constructor. The Java constructor decides how the
		/// sequence's elements are read and how a wrong shape or a null is reported.
		/// </summary>
		[Register (".ctor", "(Lorg/bouncycastle/asn1/ASN1Sequence;)V", "")]
		public unsafe SignedData (global::Org.Bouncycastle.Asn1.ASN1Sequence? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature selects the Java constructor that takes one ASN1Sequence.
			const string __id = "(Lorg/bouncycastle/asn1/ASN1Sequence;)V";

			// Same guard as in the six-argument constructor: an attached handle means the Java
			// object already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A single slot is needed; a null p0 is sent as a Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed here too, so subclasses get their own Java class; the
				// handle is then attached before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 alive until Java has finished with its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to reach a managed override of CRLs. It starts null, is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_getCRLs;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the CRLs getter. The runtime asks for
		/// it when registering native methods for a managed subclass, and JNINativeWrapper wraps
		/// n_GetCRLs so that a managed exception is handled before control returns to Java.
		/// </summary>
		static Delegate GetGetCRLsHandler ()
		{
			if (cb_getCRLs == null)
				cb_getCRLs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCRLs));
			return cb_getCRLs;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object for the Java this without taking
		/// ownership of the caller's reference, reads the CRLs property, which may be overridden,
		/// and returns a new local reference for Java to own. A null property value becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetCRLs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CRLs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getCRLs method and wraps what it returns; the result is null when Java
		/// returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? CRLs {
			[Register ("getCRLs", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetCRLsHandler")]
			get {
				// The method name plus JNI signature must match the Java getCRLs declaration for
				// the call to resolve.
				const string __id = "getCRLs.()Lorg/bouncycastle/asn1/ASN1Set;";
				// InvokeVirtualObjectMethod calls the Java method virtually for plain instances
				// and non-virtually on this class for managed subclasses, so an override that
				// reads base.CRLs does not loop back into itself. No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so nothing is left for the
				// caller to release.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Certificates callback, filled lazily by
		/// GetGetCertificatesHandler.
		/// </summary>
		static Delegate? cb_getCertificates;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on Certificates. It creates the wrapped
		/// delegate once it is first requested, and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCertificatesHandler ()
		{
			if (cb_getCertificates == null)
				cb_getCertificates = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCertificates));
			return cb_getCertificates;
		}

		/// <summary>
		/// Java-to-managed bridge for getCertificates. The incoming this is borrowed, not owned,
		/// and the result goes back as a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetCertificates (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Certificates);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getCertificates and returns the resulting ASN1Set wrapper, or null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? Certificates {
			[Register ("getCertificates", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetCertificatesHandler")]
			get {
				// The id pairs the Java method name with its no-argument, ASN1Set-returning
				// signature.
				const string __id = "getCertificates.()Lorg/bouncycastle/asn1/ASN1Set;";
				// This is a virtual dispatch for SignedData itself and a non-virtual call for
				// managed subclasses, so a subclass override calling base reaches Java's own
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef passes the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the ContentInfo callback, filled on first use.
		/// </summary>
		static Delegate? cb_getContentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ContentInfo. It wraps n_GetContentInfo with exception
		/// handling for calls arriving from Java.
		/// </summary>
		static Delegate GetGetContentInfoHandler ()
		{
			if (cb_getContentInfo == null)
				cb_getContentInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentInfo));
			return cb_getContentInfo;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides ContentInfo. It reads the managed
		/// property and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetContentInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContentInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getContentInfo. Unlike the other getters, the result is wrapped as the pkcs
		/// ContentInfo type, which matches the return type in the JNI signature.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo? ContentInfo {
			[Register ("getContentInfo", "()Lorg/bouncycastle/asn1/pkcs/ContentInfo;", "GetGetContentInfoHandler")]
			get {
				// The signature's return type is org/bouncycastle/asn1/pkcs/ContentInfo, so the id
				// must name that class for the method to resolve.
				const string __id = "getContentInfo.()Lorg/bouncycastle/asn1/pkcs/ContentInfo;";
				// Same dispatch rule as the other getters: virtual for plain instances,
				// non-virtual on this class for subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as ContentInfo, taking ownership of the local reference; the
				// result is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.ContentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the DigestAlgorithms callback.
		/// </summary>
		static Delegate? cb_getDigestAlgorithms;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DigestAlgorithms. It creates the delegate on demand
		/// and keeps it for later registrations.
		/// </summary>
		static Delegate GetGetDigestAlgorithmsHandler ()
		{
			if (cb_getDigestAlgorithms == null)
				cb_getDigestAlgorithms = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigestAlgorithms));
			return cb_getDigestAlgorithms;
		}

		/// <summary>
		/// Java-facing bridge that reads the possibly overridden DigestAlgorithms and returns a new
		/// local reference, or zero when the value is null.
		/// </summary>
		static IntPtr n_GetDigestAlgorithms (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DigestAlgorithms);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getDigestAlgorithms on this instance. This is separate from the static
		/// DigestAlgorithm constant in InterfaceConsts.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? DigestAlgorithms {
			[Register ("getDigestAlgorithms", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetDigestAlgorithmsHandler")]
			get {
				// The method name and ASN1Set-returning signature must both match the Java
				// declaration.
				const string __id = "getDigestAlgorithms.()Lorg/bouncycastle/asn1/ASN1Set;";
				// Dispatches through _members like the other getters, so overrides calling base do
				// not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns and later releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the SignerInfos callback.
		/// </summary>
		static Delegate? cb_getSignerInfos;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on SignerInfos, and wraps n_GetSignerInfos for
		/// exception-safe entry from Java.
		/// </summary>
		static Delegate GetGetSignerInfosHandler ()
		{
			if (cb_getSignerInfos == null)
				cb_getSignerInfos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSignerInfos));
			return cb_getSignerInfos;
		}

		/// <summary>
		/// Entry from Java: looks up the managed peer of the borrowed this, reads SignerInfos and
		/// returns a Java-owned local reference to the value.
		/// </summary>
		static IntPtr n_GetSignerInfos (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SignerInfos);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getSignerInfos and wraps the ASN1Set it returns, or returns null.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Set? SignerInfos {
			[Register ("getSignerInfos", "()Lorg/bouncycastle/asn1/ASN1Set;", "GetGetSignerInfosHandler")]
			get {
				// This id must match the Java getSignerInfos method name and signature exactly.
				const string __id = "getSignerInfos.()Lorg/bouncycastle/asn1/ASN1Set;";
				// Virtual call for SignedData instances, non-virtual on this class for managed
				// subclasses.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Set> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Version callback.
		/// </summary>
		static Delegate? cb_getVersion;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Version. It is created on the first request and
		/// reused after that.
		/// </summary>
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		/// <summary>
		/// Bridge for Java calls to getVersion on a managed subclass. It returns a new local
		/// reference to the ASN1Integer, or zero for null.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getVersion. This getter alone returns an ASN1Integer rather than a set or
		/// ContentInfo.
		/// </summary>
		public virtual unsafe global::Org.Bouncycastle.Asn1.ASN1Integer? Version {
			[Register ("getVersion", "()Lorg/bouncycastle/asn1/ASN1Integer;", "GetGetVersionHandler")]
			get {
				// The signature's return type is ASN1Integer, which must agree with the wrapper
				// type used below.
				const string __id = "getVersion.()Lorg/bouncycastle/asn1/ASN1Integer;";
				// Same virtual or non-virtual dispatch through _members as the other getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as ASN1Integer and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Forwards any Java object to the static Java getInstance and wraps what it returns. A
		/// null argument is sent as a Java null. What happens with null or with an object that
		/// cannot be converted is decided on the Java side. No instance exists yet, so the
		/// static-method table of _members is used.
		/// </summary>
		[Register ("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SignedData;", "")]
		public static unsafe global::Org.Bouncycastle.Asn1.Pkcs.SignedData? GetInstance (global::Java.Lang.Object? p0)
		{
			// The id takes java/lang/Object and returns SignedData, so any Java-backed argument
			// can be passed.
			const string __id = "getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/asn1/pkcs/SignedData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A static call: there is no receiver, and the single argument slot carries p0's
				// handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is wrapped as SignedData with ownership of the local reference; a
				// Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the Java call has returned, so its handle stays valid.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ToASN1Primitive callback.
		/// </summary>
		static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ToASN1Primitive. It wraps n_ToASN1Primitive so that
		/// managed exceptions are handled before returning to Java.
		/// </summary>
		static Delegate GetToASN1PrimitiveHandler ()
		{
			if (cb_toASN1Primitive == null)
				cb_toASN1Primitive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToASN1Primitive));
			return cb_toASN1Primitive;
		}

		/// <summary>
		/// Java-facing entry that calls the managed ToASN1Primitive, possibly a subclass override,
		/// and returns a new local reference to the result.
		/// </summary>
		static IntPtr n_ToASN1Primitive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.Pkcs.SignedData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToASN1Primitive ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base ASN1Object member, so a call made through the base type also reaches
		/// this class's Java toASN1Primitive.
		/// </summary>
		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The id names the Java method and its ASN1Primitive-returning, no-argument signature.
			const string __id = "toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;";
			// Dispatches like the getters: virtual for plain instances, non-virtual on this class
			// for managed subclasses, which stops a base call from recursing.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned primitive and takes ownership of its local reference; the result
			// is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
