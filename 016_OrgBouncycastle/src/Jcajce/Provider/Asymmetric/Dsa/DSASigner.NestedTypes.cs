/*
 * Exposes the Java DSASigner's static object-identifier fields through InterfaceConsts and gives
 * managed wrappers for nineteen Java nested subclasses of DSASigner. Each InterfaceConsts property
 * calls GetOid, which reads the named static field through DSASigner's Java class on every access
 * and wraps the result; IdSpq alone is a compile-time string. Each nested class has its own
 * peer-member table keyed to its Java name. Its public constructor asks Java to create an object
 * of that class with no arguments. Its protected (IntPtr, JniHandleOwnership) constructor wraps an
 * object that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Dsa
{
    public partial class DSASigner
    {
        /// <summary>
        /// Static access to values held by DSASigner's Java class; no DSASigner instance is needed
        /// to read them.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// IdSpq is a C# constant, so its text is compiled into callers and reading it makes no
            /// JNI call, unlike the properties below.
            /// </summary>
            [Register("id_spq")]
            public const string IdSpq = "1.2.840.113549.1.9.16.5";

            /// <summary>
            /// Builds the JNI field key by appending the ASN1ObjectIdentifier type signature to the
            /// field name. For example, GetOid("crlBag") looks up
            /// "crlBag.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;". A misspelled name is not
            /// caught at compile time; the lookup fails only when the property is read.
            /// </summary>
            static ASN1ObjectIdentifier GetOid(string field)
            {
                // Reads through DSASigner's member table, not one of its own. The returned local
                // reference is handed to the wrapper with TransferLocalRef, so repeated reads do
                // not pile up local references.
                return Java.Lang.Object.GetObject<ASN1ObjectIdentifier>(DSASigner._members.StaticFields.GetObjectValue(field + ".Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Every getter here calls GetOid on each read with no caching, so each read is a JNI
            /// field lookup; keep the result in a local when it is used repeatedly.
            /// </summary>
            [Register("bagtypes")] public static ASN1ObjectIdentifier Bagtypes => GetOid("bagtypes");
            /// <summary>
            /// Managed names are the Java field names in Pascal case, so canNotDecryptAny becomes
            /// CanNotDecryptAny; the Register attribute keeps the exact Java spelling.
            /// </summary>
            [Register("canNotDecryptAny")] public static ASN1ObjectIdentifier CanNotDecryptAny => GetOid("canNotDecryptAny");
            [Register("certBag")] public static ASN1ObjectIdentifier CertBag => GetOid("certBag");
            [Register("certTypes")] public static ASN1ObjectIdentifier CertTypes => GetOid("certTypes");
            [Register("crlBag")] public static ASN1ObjectIdentifier CrlBag => GetOid("crlBag");
            [Register("crlTypes")] public static ASN1ObjectIdentifier CrlTypes => GetOid("crlTypes");
            [Register("data")] public static ASN1ObjectIdentifier Data => GetOid("data");
            /// <summary>
            /// Underscores are dropped from managed names, so des_EDE3_CBC becomes DesEDE3CBC; the
            /// string passed to GetOid is still the Java name.
            /// </summary>
            [Register("des_EDE3_CBC")] public static ASN1ObjectIdentifier DesEDE3CBC => GetOid("des_EDE3_CBC");
            [Register("dhKeyAgreement")] public static ASN1ObjectIdentifier DhKeyAgreement => GetOid("dhKeyAgreement");
            [Register("digestAlgorithm")] public static ASN1ObjectIdentifier DigestAlgorithm => GetOid("digestAlgorithm");
            [Register("digestedData")] public static ASN1ObjectIdentifier DigestedData => GetOid("digestedData");
            [Register("encryptedData")] public static ASN1ObjectIdentifier EncryptedData => GetOid("encryptedData");
            [Register("encryptionAlgorithm")] public static ASN1ObjectIdentifier EncryptionAlgorithm => GetOid("encryptionAlgorithm");
            [Register("envelopedData")] public static ASN1ObjectIdentifier EnvelopedData => GetOid("envelopedData");
            /// <summary>
            /// The Java string given to GetOid, not the property name, decides which field is read;
            /// id_aa is read for IdAa.
            /// </summary>
            [Register("id_aa")] public static ASN1ObjectIdentifier IdAa => GetOid("id_aa");
            [Register("id_aa_asymmDecryptKeyID")] public static ASN1ObjectIdentifier IdAaAsymmDecryptKeyID => GetOid("id_aa_asymmDecryptKeyID");
            [Register("id_aa_cmsAlgorithmProtect")] public static ASN1ObjectIdentifier IdAaCmsAlgorithmProtect => GetOid("id_aa_cmsAlgorithmProtect");
            /// <summary>
            /// Obsolete affects only the managed side: it warns callers at compile time, and the
            /// Java field is still read normally.
            /// </summary>
            [Register("id_aa_commitmentType"), Obsolete("deprecated")] public static ASN1ObjectIdentifier IdAaCommitmentType => GetOid("id_aa_commitmentType");
            [Register("id_aa_communityIdentifiers")] public static ASN1ObjectIdentifier IdAaCommunityIdentifiers => GetOid("id_aa_communityIdentifiers");
            [Register("id_aa_contentHint")] public static ASN1ObjectIdentifier IdAaContentHint => GetOid("id_aa_contentHint");
            [Register("id_aa_contentIdentifier")] public static ASN1ObjectIdentifier IdAaContentIdentifier => GetOid("id_aa_contentIdentifier");
            [Register("id_aa_contentReference")] public static ASN1ObjectIdentifier IdAaContentReference => GetOid("id_aa_contentReference");
            [Register("id_aa_decryptKeyID")] public static ASN1ObjectIdentifier IdAaDecryptKeyID => GetOid("id_aa_decryptKeyID");
            [Register("id_aa_encrypKeyPref")] public static ASN1ObjectIdentifier IdAaEncrypKeyPref => GetOid("id_aa_encrypKeyPref");
            /// <summary>
            /// Longer names collapse the same way: id_aa_ets_archiveTimestamp becomes
            /// IdAaEtsArchiveTimestamp.
            /// </summary>
            [Register("id_aa_ets_archiveTimestamp")] public static ASN1ObjectIdentifier IdAaEtsArchiveTimestamp => GetOid("id_aa_ets_archiveTimestamp");
            [Register("id_aa_ets_certCRLTimestamp")] public static ASN1ObjectIdentifier IdAaEtsCertCRLTimestamp => GetOid("id_aa_ets_certCRLTimestamp");
            [Register("id_aa_ets_certificateRefs")] public static ASN1ObjectIdentifier IdAaEtsCertificateRefs => GetOid("id_aa_ets_certificateRefs");
            [Register("id_aa_ets_certValues")] public static ASN1ObjectIdentifier IdAaEtsCertValues => GetOid("id_aa_ets_certValues");
            [Register("id_aa_ets_commitmentType")] public static ASN1ObjectIdentifier IdAaEtsCommitmentType => GetOid("id_aa_ets_commitmentType");
            [Register("id_aa_ets_contentTimestamp")] public static ASN1ObjectIdentifier IdAaEtsContentTimestamp => GetOid("id_aa_ets_contentTimestamp");
            [Register("id_aa_ets_escTimeStamp")] public static ASN1ObjectIdentifier IdAaEtsEscTimeStamp => GetOid("id_aa_ets_escTimeStamp");
            /// <summary>
            /// id_aa_ets_otherSigCert here and id_aa_otherSigCert further down are two separate
            /// Java fields, each looked up by its own name.
            /// </summary>
            [Register("id_aa_ets_otherSigCert")] public static ASN1ObjectIdentifier IdAaEtsOtherSigCert => GetOid("id_aa_ets_otherSigCert");
            [Register("id_aa_ets_revocationRefs")] public static ASN1ObjectIdentifier IdAaEtsRevocationRefs => GetOid("id_aa_ets_revocationRefs");
            [Register("id_aa_ets_revocationValues")] public static ASN1ObjectIdentifier IdAaEtsRevocationValues => GetOid("id_aa_ets_revocationValues");
            [Register("id_aa_ets_signerAttr")] public static ASN1ObjectIdentifier IdAaEtsSignerAttr => GetOid("id_aa_ets_signerAttr");
            [Register("id_aa_ets_signerLocation")] public static ASN1ObjectIdentifier IdAaEtsSignerLocation => GetOid("id_aa_ets_signerLocation");
            [Register("id_aa_ets_sigPolicyId")] public static ASN1ObjectIdentifier IdAaEtsSigPolicyId => GetOid("id_aa_ets_sigPolicyId");
            [Register("id_aa_implCompressAlgs")] public static ASN1ObjectIdentifier IdAaImplCompressAlgs => GetOid("id_aa_implCompressAlgs");
            [Register("id_aa_implCryptoAlgs")] public static ASN1ObjectIdentifier IdAaImplCryptoAlgs => GetOid("id_aa_implCryptoAlgs");
            [Register("id_aa_msgSigDigest")] public static ASN1ObjectIdentifier IdAaMsgSigDigest => GetOid("id_aa_msgSigDigest");
            /// <summary>
            /// Marked obsolete, but read through GetOid like every other property.
            /// </summary>
            [Register("id_aa_otherSigCert"), Obsolete("deprecated")] public static ASN1ObjectIdentifier IdAaOtherSigCert => GetOid("id_aa_otherSigCert");
            [Register("id_aa_receiptRequest")] public static ASN1ObjectIdentifier IdAaReceiptRequest => GetOid("id_aa_receiptRequest");
            [Register("id_aa_signatureTimeStampToken")] public static ASN1ObjectIdentifier IdAaSignatureTimeStampToken => GetOid("id_aa_signatureTimeStampToken");
            [Register("id_aa_signerLocation"), Obsolete("deprecated")] public static ASN1ObjectIdentifier IdAaSignerLocation => GetOid("id_aa_signerLocation");
            [Register("id_aa_signingCertificate")] public static ASN1ObjectIdentifier IdAaSigningCertificate => GetOid("id_aa_signingCertificate");
            [Register("id_aa_signingCertificateV2")] public static ASN1ObjectIdentifier IdAaSigningCertificateV2 => GetOid("id_aa_signingCertificateV2");
            [Register("id_aa_sigPolicyId"), Obsolete("deprecated")] public static ASN1ObjectIdentifier IdAaSigPolicyId => GetOid("id_aa_sigPolicyId");
            [Register("id_alg")] public static ASN1ObjectIdentifier IdAlg => GetOid("id_alg");
            /// <summary>
            /// Internal capitals survive the renaming, so id_alg_AEADChaCha20Poly1305 becomes
            /// IdAlgAEADChaCha20Poly1305.
            /// </summary>
            [Register("id_alg_AEADChaCha20Poly1305")] public static ASN1ObjectIdentifier IdAlgAEADChaCha20Poly1305 => GetOid("id_alg_AEADChaCha20Poly1305");
            [Register("id_alg_CMS3DESwrap")] public static ASN1ObjectIdentifier IdAlgCMS3DESwrap => GetOid("id_alg_CMS3DESwrap");
            [Register("id_alg_CMSRC2wrap")] public static ASN1ObjectIdentifier IdAlgCMSRC2wrap => GetOid("id_alg_CMSRC2wrap");
            [Register("id_alg_ESDH")] public static ASN1ObjectIdentifier IdAlgESDH => GetOid("id_alg_ESDH");
            [Register("id_alg_hkdf_with_sha256")] public static ASN1ObjectIdentifier IdAlgHkdfWithSha256 => GetOid("id_alg_hkdf_with_sha256");
            [Register("id_alg_hkdf_with_sha384")] public static ASN1ObjectIdentifier IdAlgHkdfWithSha384 => GetOid("id_alg_hkdf_with_sha384");
            [Register("id_alg_hkdf_with_sha512")] public static ASN1ObjectIdentifier IdAlgHkdfWithSha512 => GetOid("id_alg_hkdf_with_sha512");
            [Register("id_alg_hss_lms_hashsig")] public static ASN1ObjectIdentifier IdAlgHssLmsHashsig => GetOid("id_alg_hss_lms_hashsig");
            /// <summary>
            /// Both underscores go, so id_alg_PWRI_KEK becomes IdAlgPWRIKEK.
            /// </summary>
            [Register("id_alg_PWRI_KEK")] public static ASN1ObjectIdentifier IdAlgPWRIKEK => GetOid("id_alg_PWRI_KEK");
            [Register("id_alg_SSDH")] public static ASN1ObjectIdentifier IdAlgSSDH => GetOid("id_alg_SSDH");
            [Register("id_ct")] public static ASN1ObjectIdentifier IdCt => GetOid("id_ct");
            [Register("id_cti")] public static ASN1ObjectIdentifier IdCti => GetOid("id_cti");
            [Register("id_cti_ets_proofOfApproval")] public static ASN1ObjectIdentifier IdCtiEtsProofOfApproval => GetOid("id_cti_ets_proofOfApproval");
            [Register("id_cti_ets_proofOfCreation")] public static ASN1ObjectIdentifier IdCtiEtsProofOfCreation => GetOid("id_cti_ets_proofOfCreation");
            [Register("id_cti_ets_proofOfDelivery")] public static ASN1ObjectIdentifier IdCtiEtsProofOfDelivery => GetOid("id_cti_ets_proofOfDelivery");
            [Register("id_cti_ets_proofOfOrigin")] public static ASN1ObjectIdentifier IdCtiEtsProofOfOrigin => GetOid("id_cti_ets_proofOfOrigin");
            [Register("id_cti_ets_proofOfReceipt")] public static ASN1ObjectIdentifier IdCtiEtsProofOfReceipt => GetOid("id_cti_ets_proofOfReceipt");
            [Register("id_cti_ets_proofOfSender")] public static ASN1ObjectIdentifier IdCtiEtsProofOfSender => GetOid("id_cti_ets_proofOfSender");
            [Register("id_ct_authData")] public static ASN1ObjectIdentifier IdCtAuthData => GetOid("id_ct_authData");
            [Register("id_ct_authEnvelopedData")] public static ASN1ObjectIdentifier IdCtAuthEnvelopedData => GetOid("id_ct_authEnvelopedData");
            [Register("id_ct_compressedData")] public static ASN1ObjectIdentifier IdCtCompressedData => GetOid("id_ct_compressedData");
            [Register("id_ct_timestampedData")] public static ASN1ObjectIdentifier IdCtTimestampedData => GetOid("id_ct_timestampedData");
            [Register("id_ct_TSTInfo")] public static ASN1ObjectIdentifier IdCtTSTInfo => GetOid("id_ct_TSTInfo");
            [Register("id_hmacWithSHA1")] public static ASN1ObjectIdentifier IdHmacWithSHA1 => GetOid("id_hmacWithSHA1");
            [Register("id_hmacWithSHA224")] public static ASN1ObjectIdentifier IdHmacWithSHA224 => GetOid("id_hmacWithSHA224");
            [Register("id_hmacWithSHA256")] public static ASN1ObjectIdentifier IdHmacWithSHA256 => GetOid("id_hmacWithSHA256");
            [Register("id_hmacWithSHA384")] public static ASN1ObjectIdentifier IdHmacWithSHA384 => GetOid("id_hmacWithSHA384");
            [Register("id_hmacWithSHA512")] public static ASN1ObjectIdentifier IdHmacWithSHA512 => GetOid("id_hmacWithSHA512");
            [Register("id_mgf1")] public static ASN1ObjectIdentifier IdMgf1 => GetOid("id_mgf1");
            /// <summary>
            /// Capitals in the Java name are kept as they are: id_PBES2 becomes IdPBES2.
            /// </summary>
            [Register("id_PBES2")] public static ASN1ObjectIdentifier IdPBES2 => GetOid("id_PBES2");
            [Register("id_PBKDF2")] public static ASN1ObjectIdentifier IdPBKDF2 => GetOid("id_PBKDF2");
            [Register("id_pSpecified")] public static ASN1ObjectIdentifier IdPSpecified => GetOid("id_pSpecified");
            [Register("id_RSAES_OAEP")] public static ASN1ObjectIdentifier IdRSAESOAEP => GetOid("id_RSAES_OAEP");
            [Register("id_RSASSA_PSS")] public static ASN1ObjectIdentifier IdRSASSAPSS => GetOid("id_RSASSA_PSS");
            [Register("id_rsa_KEM")] public static ASN1ObjectIdentifier IdRsaKEM => GetOid("id_rsa_KEM");
            [Register("id_smime")] public static ASN1ObjectIdentifier IdSmime => GetOid("id_smime");
            /// <summary>
            /// Only id_spq itself is a constant; id_spq_ets_unotice and id_spq_ets_uri are still
            /// read from Java on each access.
            /// </summary>
            [Register("id_spq_ets_unotice")] public static ASN1ObjectIdentifier IdSpqEtsUnotice => GetOid("id_spq_ets_unotice");
            [Register("id_spq_ets_uri")] public static ASN1ObjectIdentifier IdSpqEtsUri => GetOid("id_spq_ets_uri");
            [Register("keyBag")] public static ASN1ObjectIdentifier KeyBag => GetOid("keyBag");
            /// <summary>
            /// md2, md4 and md5 each map to a property with only the first letter raised.
            /// </summary>
            [Register("md2")] public static ASN1ObjectIdentifier Md2 => GetOid("md2");
            [Register("md2WithRSAEncryption")] public static ASN1ObjectIdentifier Md2WithRSAEncryption => GetOid("md2WithRSAEncryption");
            [Register("md4")] public static ASN1ObjectIdentifier Md4 => GetOid("md4");
            [Register("md4WithRSAEncryption")] public static ASN1ObjectIdentifier Md4WithRSAEncryption => GetOid("md4WithRSAEncryption");
            [Register("md5")] public static ASN1ObjectIdentifier Md5 => GetOid("md5");
            [Register("md5WithRSAEncryption")] public static ASN1ObjectIdentifier Md5WithRSAEncryption => GetOid("md5WithRSAEncryption");
            [Register("pbeWithMD2AndDES_CBC")] public static ASN1ObjectIdentifier PbeWithMD2AndDESCBC => GetOid("pbeWithMD2AndDES_CBC");
            [Register("pbeWithMD2AndRC2_CBC")] public static ASN1ObjectIdentifier PbeWithMD2AndRC2CBC => GetOid("pbeWithMD2AndRC2_CBC");
            [Register("pbeWithMD5AndDES_CBC")] public static ASN1ObjectIdentifier PbeWithMD5AndDESCBC => GetOid("pbeWithMD5AndDES_CBC");
            [Register("pbeWithMD5AndRC2_CBC")] public static ASN1ObjectIdentifier PbeWithMD5AndRC2CBC => GetOid("pbeWithMD5AndRC2_CBC");
            [Register("pbeWithSHA1AndDES_CBC")] public static ASN1ObjectIdentifier PbeWithSHA1AndDESCBC => GetOid("pbeWithSHA1AndDES_CBC");
            [Register("pbeWithSHA1AndRC2_CBC")] public static ASN1ObjectIdentifier PbeWithSHA1AndRC2CBC => GetOid("pbeWithSHA1AndRC2_CBC");
            [Register("pbeWithSHAAnd128BitRC2_CBC")] public static ASN1ObjectIdentifier PbeWithSHAAnd128BitRC2CBC => GetOid("pbeWithSHAAnd128BitRC2_CBC");
            [Register("pbeWithSHAAnd128BitRC4")] public static ASN1ObjectIdentifier PbeWithSHAAnd128BitRC4 => GetOid("pbeWithSHAAnd128BitRC4");
            [Register("pbeWithSHAAnd2_KeyTripleDES_CBC")] public static ASN1ObjectIdentifier PbeWithSHAAnd2KeyTripleDESCBC => GetOid("pbeWithSHAAnd2_KeyTripleDES_CBC");
            [Register("pbeWithSHAAnd3_KeyTripleDES_CBC")] public static ASN1ObjectIdentifier PbeWithSHAAnd3KeyTripleDESCBC => GetOid("pbeWithSHAAnd3_KeyTripleDES_CBC");
            /// <summary>
            /// pbeWithSHAAnd40BitRC2_CBC (capital W) is read here; the obsolete lower-case
            /// pbewithSHAAnd40BitRC2_CBC on the next line is a different field.
            /// </summary>
            [Register("pbeWithSHAAnd40BitRC2_CBC")] public static ASN1ObjectIdentifier PbeWithSHAAnd40BitRC2CBC => GetOid("pbeWithSHAAnd40BitRC2_CBC");
            /// <summary>
            /// JNI field names are case-sensitive, so this lookup and the one above resolve to
            /// separate fields even though their names differ by one letter.
            /// </summary>
            [Register("pbewithSHAAnd40BitRC2_CBC"), Obsolete("deprecated")] public static ASN1ObjectIdentifier PbewithSHAAnd40BitRC2CBC => GetOid("pbewithSHAAnd40BitRC2_CBC");
            [Register("pbeWithSHAAnd40BitRC4")] public static ASN1ObjectIdentifier PbeWithSHAAnd40BitRC4 => GetOid("pbeWithSHAAnd40BitRC4");
            [Register("pkcs8ShroudedKeyBag")] public static ASN1ObjectIdentifier Pkcs8ShroudedKeyBag => GetOid("pkcs8ShroudedKeyBag");
            [Register("pkcs_1")] public static ASN1ObjectIdentifier Pkcs1 => GetOid("pkcs_1");
            [Register("pkcs_12")] public static ASN1ObjectIdentifier Pkcs12 => GetOid("pkcs_12");
            [Register("pkcs_12PbeIds")] public static ASN1ObjectIdentifier Pkcs12PbeIds => GetOid("pkcs_12PbeIds");
            [Register("pkcs_3")] public static ASN1ObjectIdentifier Pkcs3 => GetOid("pkcs_3");
            [Register("pkcs_5")] public static ASN1ObjectIdentifier Pkcs5 => GetOid("pkcs_5");
            [Register("pkcs_7")] public static ASN1ObjectIdentifier Pkcs7 => GetOid("pkcs_7");
            [Register("pkcs_9")] public static ASN1ObjectIdentifier Pkcs9 => GetOid("pkcs_9");
            /// <summary>
            /// Multi-part names collapse the same way: pkcs_9_at_challengePassword becomes
            /// Pkcs9AtChallengePassword.
            /// </summary>
            [Register("pkcs_9_at_challengePassword")] public static ASN1ObjectIdentifier Pkcs9AtChallengePassword => GetOid("pkcs_9_at_challengePassword");
            [Register("pkcs_9_at_contentType")] public static ASN1ObjectIdentifier Pkcs9AtContentType => GetOid("pkcs_9_at_contentType");
            [Register("pkcs_9_at_counterSignature")] public static ASN1ObjectIdentifier Pkcs9AtCounterSignature => GetOid("pkcs_9_at_counterSignature");
            [Register("pkcs_9_at_emailAddress")] public static ASN1ObjectIdentifier Pkcs9AtEmailAddress => GetOid("pkcs_9_at_emailAddress");
            [Register("pkcs_9_at_extendedCertificateAttributes")] public static ASN1ObjectIdentifier Pkcs9AtExtendedCertificateAttributes => GetOid("pkcs_9_at_extendedCertificateAttributes");
            [Register("pkcs_9_at_extensionRequest")] public static ASN1ObjectIdentifier Pkcs9AtExtensionRequest => GetOid("pkcs_9_at_extensionRequest");
            [Register("pkcs_9_at_friendlyName")] public static ASN1ObjectIdentifier Pkcs9AtFriendlyName => GetOid("pkcs_9_at_friendlyName");
            [Register("pkcs_9_at_localKeyId")] public static ASN1ObjectIdentifier Pkcs9AtLocalKeyId => GetOid("pkcs_9_at_localKeyId");
            [Register("pkcs_9_at_messageDigest")] public static ASN1ObjectIdentifier Pkcs9AtMessageDigest => GetOid("pkcs_9_at_messageDigest");
            [Register("pkcs_9_at_signingDescription")] public static ASN1ObjectIdentifier Pkcs9AtSigningDescription => GetOid("pkcs_9_at_signingDescription");
            [Register("pkcs_9_at_signingTime")] public static ASN1ObjectIdentifier Pkcs9AtSigningTime => GetOid("pkcs_9_at_signingTime");
            [Register("pkcs_9_at_smimeCapabilities")] public static ASN1ObjectIdentifier Pkcs9AtSmimeCapabilities => GetOid("pkcs_9_at_smimeCapabilities");
            [Register("pkcs_9_at_unstructuredAddress")] public static ASN1ObjectIdentifier Pkcs9AtUnstructuredAddress => GetOid("pkcs_9_at_unstructuredAddress");
            [Register("pkcs_9_at_unstructuredName")] public static ASN1ObjectIdentifier Pkcs9AtUnstructuredName => GetOid("pkcs_9_at_unstructuredName");
            [Register("preferSignedData")] public static ASN1ObjectIdentifier PreferSignedData => GetOid("preferSignedData");
            /// <summary>
            /// RC2_CBC and rc4 are spelled in different cases in Java; both managed names, Rc2Cbc
            /// and Rc4, are recased.
            /// </summary>
            [Register("RC2_CBC")] public static ASN1ObjectIdentifier Rc2Cbc => GetOid("RC2_CBC");
            [Register("rc4")] public static ASN1ObjectIdentifier Rc4 => GetOid("rc4");
            [Register("rsaEncryption")] public static ASN1ObjectIdentifier RsaEncryption => GetOid("rsaEncryption");
            [Register("safeContentsBag")] public static ASN1ObjectIdentifier SafeContentsBag => GetOid("safeContentsBag");
            [Register("sdsiCertificate")] public static ASN1ObjectIdentifier SdsiCertificate => GetOid("sdsiCertificate");
            [Register("secretBag")] public static ASN1ObjectIdentifier SecretBag => GetOid("secretBag");
            [Register("sha1WithRSAEncryption")] public static ASN1ObjectIdentifier Sha1WithRSAEncryption => GetOid("sha1WithRSAEncryption");
            [Register("sha224WithRSAEncryption")] public static ASN1ObjectIdentifier Sha224WithRSAEncryption => GetOid("sha224WithRSAEncryption");
            [Register("sha256WithRSAEncryption")] public static ASN1ObjectIdentifier Sha256WithRSAEncryption => GetOid("sha256WithRSAEncryption");
            [Register("sha384WithRSAEncryption")] public static ASN1ObjectIdentifier Sha384WithRSAEncryption => GetOid("sha384WithRSAEncryption");
            [Register("sha512WithRSAEncryption")] public static ASN1ObjectIdentifier Sha512WithRSAEncryption => GetOid("sha512WithRSAEncryption");
            /// <summary>
            /// With the underscore gone the digits run together (sha512_224WithRSAEncryption
            /// becomes Sha512224WithRSAEncryption), so search by the Register text.
            /// </summary>
            [Register("sha512_224WithRSAEncryption")] public static ASN1ObjectIdentifier Sha512224WithRSAEncryption => GetOid("sha512_224WithRSAEncryption");
            [Register("sha512_256WithRSAEncryption")] public static ASN1ObjectIdentifier Sha512256WithRSAEncryption => GetOid("sha512_256WithRSAEncryption");
            [Register("signedAndEnvelopedData")] public static ASN1ObjectIdentifier SignedAndEnvelopedData => GetOid("signedAndEnvelopedData");
            [Register("signedData")] public static ASN1ObjectIdentifier SignedData => GetOid("signedData");
            [Register("sMIMECapabilitiesVersions")] public static ASN1ObjectIdentifier SMIMECapabilitiesVersions => GetOid("sMIMECapabilitiesVersions");
            [Register("srsaOAEPEncryptionSET")] public static ASN1ObjectIdentifier SrsaOAEPEncryptionSET => GetOid("srsaOAEPEncryptionSET");
            [Register("x509Certificate")] public static ASN1ObjectIdentifier X509Certificate => GetOid("x509Certificate");
            /// <summary>
            /// x509certType is marked obsolete and is a different field from x509Certificate two
            /// lines up; both are read the same way.
            /// </summary>
            [Register("x509certType"), Obsolete("deprecated")] public static ASN1ObjectIdentifier X509certType => GetOid("x509certType");
            [Register("x509Crl")] public static ASN1ObjectIdentifier X509Crl => GetOid("x509Crl");
            /// <summary>
            /// The names restart alphabetically at commonName, so a name missing from the run above
            /// may be in this one.
            /// </summary>
            [Register("commonName")] public static ASN1ObjectIdentifier CommonName => GetOid("commonName");
            [Register("countryName")] public static ASN1ObjectIdentifier CountryName => GetOid("countryName");
            [Register("crlAccessMethod")] public static ASN1ObjectIdentifier CrlAccessMethod => GetOid("crlAccessMethod");
            [Register("id_ad")] public static ASN1ObjectIdentifier IdAd => GetOid("id_ad");
            /// <summary>
            /// id_ad_caIssuers becomes IdAdCaIssuers; the lower-case 'ca' is raised only at its
            /// start.
            /// </summary>
            [Register("id_ad_caIssuers")] public static ASN1ObjectIdentifier IdAdCaIssuers => GetOid("id_ad_caIssuers");
            [Register("id_ad_ocsp")] public static ASN1ObjectIdentifier IdAdOcsp => GetOid("id_ad_ocsp");
            [Register("id_at_name")] public static ASN1ObjectIdentifier IdAtName => GetOid("id_at_name");
            [Register("id_at_organizationIdentifier")] public static ASN1ObjectIdentifier IdAtOrganizationIdentifier => GetOid("id_at_organizationIdentifier");
            [Register("id_at_telephoneNumber")] public static ASN1ObjectIdentifier IdAtTelephoneNumber => GetOid("id_at_telephoneNumber");
            [Register("id_ce")] public static ASN1ObjectIdentifier IdCe => GetOid("id_ce");
            [Register("id_ea_rsa")] public static ASN1ObjectIdentifier IdEaRsa => GetOid("id_ea_rsa");
            [Register("id_ecdsa_with_shake128")] public static ASN1ObjectIdentifier IdEcdsaWithShake128 => GetOid("id_ecdsa_with_shake128");
            [Register("id_ecdsa_with_shake256")] public static ASN1ObjectIdentifier IdEcdsaWithShake256 => GetOid("id_ecdsa_with_shake256");
            [Register("id_pe")] public static ASN1ObjectIdentifier IdPe => GetOid("id_pe");
            [Register("id_pkix")] public static ASN1ObjectIdentifier IdPkix => GetOid("id_pkix");
            [Register("id_rsassa_pss_shake128")] public static ASN1ObjectIdentifier IdRsassaPssShake128 => GetOid("id_rsassa_pss_shake128");
            [Register("id_rsassa_pss_shake256")] public static ASN1ObjectIdentifier IdRsassaPssShake256 => GetOid("id_rsassa_pss_shake256");
            /// <summary>
            /// id_SHA1 becomes IdSHA1.
            /// </summary>
            [Register("id_SHA1")] public static ASN1ObjectIdentifier IdSHA1 => GetOid("id_SHA1");
            [Register("localityName")] public static ASN1ObjectIdentifier LocalityName => GetOid("localityName");
            [Register("ocspAccessMethod")] public static ASN1ObjectIdentifier OcspAccessMethod => GetOid("ocspAccessMethod");
            [Register("organization")] public static ASN1ObjectIdentifier Organization => GetOid("organization");
            [Register("organizationalUnitName")] public static ASN1ObjectIdentifier OrganizationalUnitName => GetOid("organizationalUnitName");
            [Register("ripemd160")] public static ASN1ObjectIdentifier Ripemd160 => GetOid("ripemd160");
            [Register("ripemd160WithRSAEncryption")] public static ASN1ObjectIdentifier Ripemd160WithRSAEncryption => GetOid("ripemd160WithRSAEncryption");
            /// <summary>
            /// To add a field, copy a line and change both the Register text and the GetOid string;
            /// both must match the Java field name exactly.
            /// </summary>
            [Register("stateOrProvinceName")] public static ASN1ObjectIdentifier StateOrProvinceName => GetOid("stateOrProvinceName");
        }

        /// <summary>
        /// Wraps the Java nested class DSASigner$detDSA; the $ in the JNI name is Java's
        /// binary-name separator for a nested class. DoNotGenerateAcw means no Java callable
        /// wrapper is produced for this type, since the Java class already exists.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA", DoNotGenerateAcw = true)]
        public class DetDSA : DSASigner
        {
            /// <summary>
            /// This nested class's own member table. Inside DetDSA the name _members binds to it
            /// rather than to DSASigner's, so the constructor below creates a detDSA object, not a
            /// plain DSASigner.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA", typeof(DetDSA));
            /// <summary>
            /// new hides DSASigner.class_ref, so DetDSA.class_ref yields the detDSA class
            /// reference; it is resolved through _members on each read.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Used when an existing Java detDSA object is wrapped; transfer says whether the
            /// wrapper takes over javaReference or leaves it with the caller.
            /// </summary>
            protected DetDSA(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            /// <summary>
            /// Maps to Java's no-argument constructor. The base call starts with no handle, and the
            /// body creates the Java object.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe DetDSA() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means the Java object already exists and is being bound
                // to this wrapper, so a second one is not created.
                if (Handle != IntPtr.Zero) return;
                // Allocates the Java object; passing GetType() lets a managed subclass of DetDSA
                // be created as its own Java type rather than as detDSA.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be stored before the constructor runs, because
                // FinishCreateInstance takes this and uses its handle. TransferLocalRef makes the
                // wrapper own the reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java ()V constructor on the allocated object; args is null because the
                // signature has no parameters.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSA224. As a DSASigner subclass it uses the outer class's
        /// engine methods, which call Java on this instance.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA224", DoNotGenerateAcw = true)]
        public class DetDSA224 : DSASigner
        {
            /// <summary>
            /// Keyed to DSASigner$detDSA224; a copy of this class that kept this string would bind
            /// to the wrong Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA224", typeof(DetDSA224));
            /// <summary>
            /// Hides the outer class_ref so that DetDSA224.class_ref yields detDSA224's class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing detDSA224 object and creates no new one.
            /// </summary>
            protected DetDSA224(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSA224() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the Java object already exists, for example when Java created
                // it and the runtime is binding this wrapper.
                if (Handle != IntPtr.Zero) return;
                // Allocates a detDSA224 object, or the Java type of a managed subclass, through
                // the no-argument ()V signature.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor once SetHandle has stored the reference.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSA256; apart from the Java name and managed type, its members
        /// match those of the other nested classes.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA256", DoNotGenerateAcw = true)]
        public class DetDSA256 : DSASigner
        {
            /// <summary>
            /// typeof(DetDSA256) is what ManagedPeerType returns to ThresholdType below.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA256", typeof(DetDSA256));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            /// <summary>
            /// Resolves the detDSA256 class handle through _members on every read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            /// <summary>
            /// Returning DetDSA256 lets the runtime tell an exact DetDSA256 from a managed subclass
            /// of it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wrapping constructor; transfer decides whether the wrapper takes ownership of
            /// javaReference.
            /// </summary>
            protected DetDSA256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSA256() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A set handle means the object is already bound, so construction stops here.
                if (Handle != IntPtr.Zero) return;
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // With TransferLocalRef, the wrapper takes the allocation's local reference and
                // releases it itself.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSA384 class; with DoNotGenerateAcw, no Java class is produced
        /// for this type, because one already exists.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA384", DoNotGenerateAcw = true)]
        public class DetDSA384 : DSASigner
        {
            /// <summary>
            /// Member table for DSASigner$detDSA384; as a static readonly field it is set once,
            /// when the type is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA384", typeof(DetDSA384));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Called when a detDSA384 reference from Java is wrapped.
            /// </summary>
            protected DetDSA384(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSA384() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Guards against creating a second Java object for a wrapper that is already
                // bound.
                if (Handle != IntPtr.Zero) return;
                // No arguments are sent, matching the ()V signature.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The reference is stored before FinishCreateInstance, which needs this object's
                // handle.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSA512; each nested class pairs one Java name with one managed
        /// type in the same way.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA512", DoNotGenerateAcw = true)]
        public class DetDSA512 : DSASigner
        {
            /// <summary>
            /// Own member table, so the constructor targets detDSA512 and not DSASigner.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSA512", typeof(DetDSA512));
            /// <summary>
            /// new is needed because DSASigner declares its own class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing Java detDSA512 object.
            /// </summary>
            protected DetDSA512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSA512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The early return keeps the Java object of an already bound wrapper from being
                // replaced.
                if (Handle != IntPtr.Zero) return;
                // Uses GetType() rather than typeof(DetDSA512), so managed subclasses are created
                // as their own Java type.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Second step of construction: the Java ()V constructor runs on the object the
                // stored handle refers to.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSASha3_224; the managed name keeps the underscore before 224,
        /// as the Java name does.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_224", DoNotGenerateAcw = true)]
        public class DetDSASha3_224 : DSASigner
        {
            /// <summary>
            /// The Java class name and managed type in this table must stay in step with the
            /// Register attribute above.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_224", typeof(DetDSASha3_224));
            /// <summary>
            /// Yields the detDSASha3_224 class handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wrapping constructor for references that come from Java.
            /// </summary>
            protected DetDSASha3_224(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSASha3_224() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Nothing to create when the handle is already set.
                if (Handle != IntPtr.Zero) return;
                // Starts creating the Java object through the ()V constructor.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // From here on the wrapper owns the new reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes construction with no arguments.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSASha3_256 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_256", DoNotGenerateAcw = true)]
        public class DetDSASha3_256 : DSASigner
        {
            /// <summary>
            /// Lookup table keyed to DSASigner$detDSASha3_256 and DetDSASha3_256.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_256", typeof(DetDSASha3_256));
            /// <summary>
            /// Hides DSASigner.class_ref with the detDSASha3_256 handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Used by the runtime to wrap an existing detDSASha3_256 object.
            /// </summary>
            protected DetDSASha3_256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSASha3_256() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation for a wrapper that is already bound to an object.
                if (Handle != IntPtr.Zero) return;
                // Allocation step of the two-step construction.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Constructor step, run only after the handle is stored.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSASha3_384 class; no Java wrapper class is produced for it.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_384", DoNotGenerateAcw = true)]
        public class DetDSASha3_384 : DSASigner
        {
            /// <summary>
            /// Static table for this type, built once on first use of DetDSASha3_384.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_384", typeof(DetDSASha3_384));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing reference; no Java constructor is called.
            /// </summary>
            protected DetDSASha3_384(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSASha3_384() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops when the object already has a Java peer.
                if (Handle != IntPtr.Zero) return;
                // Requests a new object of the Java type that matches GetType().
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle must be set before the next call uses this.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$detDSASha3_512 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_512", DoNotGenerateAcw = true)]
        public class DetDSASha3_512 : DSASigner
        {
            /// <summary>
            /// The Java name here must match the Register attribute, or lookups would resolve
            /// against a different class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$detDSASha3_512", typeof(DetDSASha3_512));
            /// <summary>
            /// detDSASha3_512's class handle, hiding the outer one.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wrapping constructor for existing objects.
            /// </summary>
            protected DetDSASha3_512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DetDSASha3_512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Early return when the wrapper is already bound.
                if (Handle != IntPtr.Zero) return;
                // Allocates through the no-argument constructor signature ()V.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs that constructor on the stored handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsa224, a nested class separate from detDSA224, with its own Java
        /// name.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa224", DoNotGenerateAcw = true)]
        public class Dsa224 : DSASigner
        {
            /// <summary>
            /// Keyed to DSASigner$dsa224; the Java name is lower-case, and JNI lookups match it
            /// exactly.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa224", typeof(Dsa224));
            /// <summary>
            /// Returns dsa224's class handle instead of DSASigner's.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps a dsa224 reference that Java already holds.
            /// </summary>
            protected Dsa224(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe Dsa224() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The wrapper is already bound, so no second Java object is created.
                if (Handle != IntPtr.Zero) return;
                // Creates the Java object for the runtime type through ()V.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper now owns the new reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs last.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsa256 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa256", DoNotGenerateAcw = true)]
        public class Dsa256 : DSASigner
        {
            /// <summary>
            /// Table keyed to DSASigner$dsa256 and typeof(Dsa256).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa256", typeof(Dsa256));
            /// <summary>
            /// Hides the outer class_ref with dsa256's handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing dsa256 object.
            /// </summary>
            protected Dsa256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe Dsa256() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already bound, so there is nothing more to do.
                if (Handle != IntPtr.Zero) return;
                // Allocates the Java object with the ()V signature.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Hands the new local reference to the wrapper.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsa384 class; the public constructor creates one with no
        /// arguments.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa384", DoNotGenerateAcw = true)]
        public class Dsa384 : DSASigner
        {
            /// <summary>
            /// Static table for DSASigner$dsa384, created once for the type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa384", typeof(Dsa384));
            /// <summary>
            /// dsa384's class handle, hiding DSASigner.class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Constructor the runtime uses to wrap a reference it already has.
            /// </summary>
            protected Dsa384(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe Dsa384() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already attached.
                if (Handle != IntPtr.Zero) return;
                // The runtime type decides which Java class is instantiated.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Must come before FinishCreateInstance, which uses the handle.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsa512 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa512", DoNotGenerateAcw = true)]
        public class Dsa512 : DSASigner
        {
            /// <summary>
            /// Keyed to DSASigner$dsa512; inside Dsa512 the name _members refers to this field, not
            /// to DSASigner's.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsa512", typeof(Dsa512));
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wrapping constructor.
            /// </summary>
            protected Dsa512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe Dsa512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // No second Java object is created for a wrapper that is already bound.
                if (Handle != IntPtr.Zero) return;
                // Allocation with the ()V signature.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Java constructor run on the stored handle.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsaSha3_224 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_224", DoNotGenerateAcw = true)]
        public class DsaSha3_224 : DSASigner
        {
            /// <summary>
            /// The Java name here, the Register attribute and the typeof argument must all name the
            /// same class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_224", typeof(DsaSha3_224));
            /// <summary>
            /// Returns dsaSha3_224's class handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing dsaSha3_224 object.
            /// </summary>
            protected DsaSha3_224(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DsaSha3_224() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Already attached, so return.
                if (Handle != IntPtr.Zero) return;
                // Allocates through ()V for the runtime type.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper owns the reference from here on.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Finishes with the Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsaSha3_256 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_256", DoNotGenerateAcw = true)]
        public class DsaSha3_256 : DSASigner
        {
            /// <summary>
            /// Member table keyed to DSASigner$dsaSha3_256.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_256", typeof(DsaSha3_256));
            /// <summary>
            /// Hides the outer class_ref with dsaSha3_256's handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing dsaSha3_256 reference.
            /// </summary>
            protected DsaSha3_256(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DsaSha3_256() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Stops if a Java object is already bound.
                if (Handle != IntPtr.Zero) return;
                // First step: allocate the object.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Second step: run the Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsaSha3_384 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_384", DoNotGenerateAcw = true)]
        public class DsaSha3_384 : DSASigner
        {
            /// <summary>
            /// Table for DSASigner$dsaSha3_384 and DsaSha3_384.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_384", typeof(DsaSha3_384));
            /// <summary>
            /// dsaSha3_384's class handle.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing dsaSha3_384 object.
            /// </summary>
            protected DsaSha3_384(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DsaSha3_384() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns if the object is already bound.
                if (Handle != IntPtr.Zero) return;
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is stored between allocation and construction.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$dsaSha3_512 class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_512", DoNotGenerateAcw = true)]
        public class DsaSha3_512 : DSASigner
        {
            /// <summary>
            /// Table for DSASigner$dsaSha3_512; static and readonly, so it is shared by all
            /// instances.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$dsaSha3_512", typeof(DsaSha3_512));
            /// <summary>
            /// dsaSha3_512's class handle, hiding the outer one.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing dsaSha3_512 object.
            /// </summary>
            protected DsaSha3_512(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe DsaSha3_512() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early for an already bound wrapper.
                if (Handle != IntPtr.Zero) return;
                // Allocates the Java object through ()V.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$noneDSA class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$noneDSA", DoNotGenerateAcw = true)]
        public class NoneDSA : DSASigner
        {
            /// <summary>
            /// Member table keyed to DSASigner$noneDSA and typeof(NoneDSA).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$noneDSA", typeof(NoneDSA));
            /// <summary>
            /// noneDSA's class handle, hiding DSASigner.class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing noneDSA object.
            /// </summary>
            protected NoneDSA(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe NoneDSA() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Nothing to create once a handle is set.
                if (Handle != IntPtr.Zero) return;
                // Allocates a noneDSA object, or the Java type of a managed subclass.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The wrapper takes ownership of the new reference.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }

        /// <summary>
        /// Binds Java's DSASigner$stdDSA class.
        /// </summary>
        [Register("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$stdDSA", DoNotGenerateAcw = true)]
        public class StdDSA : DSASigner
        {
            /// <summary>
            /// Member table keyed to DSASigner$stdDSA and typeof(StdDSA).
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/jcajce/provider/asymmetric/dsa/DSASigner$stdDSA", typeof(StdDSA));
            /// <summary>
            /// stdDSA's class handle, hiding DSASigner.class_ref.
            /// </summary>
            internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
            [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing stdDSA object.
            /// </summary>
            protected StdDSA(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
            [Register(".ctor", "()V", "")]
            public unsafe StdDSA() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the wrapper is already bound.
                if (Handle != IntPtr.Zero) return;
                // Allocates a stdDSA object through ()V.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The handle is stored before the constructor step, which uses it.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
        }
    }
}
