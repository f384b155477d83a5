/*
 * Exposes the static object identifier constants of the Java class
 * org/bouncycastle/asn1/gm/GMObjectIdentifiers to managed code as read-only static properties.
 * Each property reads its Java static field through the shared _members table, passing the Java
 * field name joined by a dot to the JNI type descriptor of ASN1ObjectIdentifier. It then turns the
 * returned local reference into a managed ASN1ObjectIdentifier wrapper. No value is stored on the
 * managed side, so every read crosses into the JVM again. The only shared state is _members, which
 * each property depends on.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1.GM
{
    /// <summary>
    /// The Register attribute ties this managed type to the Java class path, which must match the
    /// class name given to _members on the field below, or the static field lookups would target a
    /// different class than the one registered. DoNotGenerateAcw=true tells the Xamarin.Android
    /// build not to emit a Java callable wrapper, because the Java class already exists in the
    /// bound library. The type-level Obsolete attribute makes every use of this class raise a
    /// compiler warning pointing to IGMObjectIdentifiers. Each property also carries its own
    /// Obsolete attribute naming the matching member there, so callers can migrate one constant at
    /// a time.
    /// </summary>
    [global::Android.Runtime.Register ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", DoNotGenerateAcw=true)]
    [Obsolete ("Use the 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers' type. This class will be removed in a future release.")]
    public abstract class GMObjectIdentifiers : global::Java.Lang.Object {
        /// <summary>
        /// This is the single lookup table every property reads through, built from the Java class
        /// path and the managed type. Each property passes a key of the form
        /// fieldName.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;, where the part after the dot is
        /// the JNI type descriptor of the field. For example, Sm3 asks for "sm3" with that
        /// descriptor, and the table resolves it on the Java class named here. If a name or
        /// descriptor does not match a real static field, the failure shows up only when that
        /// property is read, not when this type loads. The returned handle is passed to GetObject
        /// with TransferLocalRef, so the wrapper takes over and releases the local reference.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", typeof (GMObjectIdentifiers));

		/// <summary>
		/// The constructor is internal and has an empty body, and together with the abstract
		/// modifier this means no code outside this assembly can create or derive from the class.
		/// Every member reads a Java static field through _members, so no instance is needed for
		/// any property to work. The constructor adds no state and does no setup of its own.
		/// </summary>
		internal GMObjectIdentifiers()
		{ }

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='hmac_sm3']"
        [Register ("hmac_sm3")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.HmacSm3'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier HmacSm3 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("hmac_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='id_sm9PublicKey']"
        [Register ("id_sm9PublicKey")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.IdSm9PublicKey'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier IdSm9PublicKey => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("id_sm9PublicKey.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_cbc']"
        [Register ("sm1_cbc")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Cbc'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Cbc => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_cfb1']"
        [Register ("sm1_cfb1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Cfb1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Cfb1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_cfb128']"
        [Register ("sm1_cfb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Cfb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Cfb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_cfb8']"
        [Register ("sm1_cfb8")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Cfb8'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Cfb8 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_ecb']"
        [Register ("sm1_ecb")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Ecb'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Ecb => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm1_ofb128']"
        [Register ("sm1_ofb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm1Ofb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm1Ofb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm1_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt']"
        [Register ("sm2encrypt")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encrypt'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encrypt => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_recommendedParameters']"
        [Register ("sm2encrypt_recommendedParameters")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptRecommendedParameters'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptRecommendedParameters => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_recommendedParameters.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_specifiedParameters']"
        [Register ("sm2encrypt_specifiedParameters")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptSpecifiedParameters'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptSpecifiedParameters => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_specifiedParameters.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_blake2b512']"
        [Register ("sm2encrypt_with_blake2b512")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithBlake2b512'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithBlake2b512 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_blake2b512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_blake2s256']"
        [Register ("sm2encrypt_with_blake2s256")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithBlake2s256'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithBlake2s256 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_blake2s256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_md5']"
        [Register ("sm2encrypt_with_md5")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithMd5'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithMd5 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_md5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_rmd160']"
        [Register ("sm2encrypt_with_rmd160")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithRmd160'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithRmd160 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_rmd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sha1']"
        [Register ("sm2encrypt_with_sha1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSha1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSha1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sha224']"
        [Register ("sm2encrypt_with_sha224")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSha224'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSha224 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sha256']"
        [Register ("sm2encrypt_with_sha256")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSha256'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSha256 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sha384']"
        [Register ("sm2encrypt_with_sha384")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSha384'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSha384 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sha512']"
        [Register ("sm2encrypt_with_sha512")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSha512'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSha512 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_sm3']"
        [Register ("sm2encrypt_with_sm3")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithSm3'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithSm3 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2encrypt_with_whirlpool']"
        [Register ("sm2encrypt_with_whirlpool")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2encryptWithWhirlpool'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2encryptWithWhirlpool => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2encrypt_with_whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2exchange']"
        [Register ("sm2exchange")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2exchange'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2exchange => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2exchange.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2p256v1']"
        [Register ("sm2p256v1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2p256v1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2p256v1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2p256v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign']"
        [Register ("sm2sign")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2sign'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2sign => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_blake2b512']"
        [Register ("sm2sign_with_blake2b512")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithBlake2b512'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithBlake2b512 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_blake2b512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_blake2s256']"
        [Register ("sm2sign_with_blake2s256")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithBlake2s256'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithBlake2s256 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_blake2s256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_rmd160']"
        [Register ("sm2sign_with_rmd160")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithRmd160'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithRmd160 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_rmd160.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sha1']"
        [Register ("sm2sign_with_sha1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSha1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSha1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sha224']"
        [Register ("sm2sign_with_sha224")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSha224'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSha224 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha224.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sha256']"
        [Register ("sm2sign_with_sha256")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSha256'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSha256 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha256.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sha384']"
        [Register ("sm2sign_with_sha384")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSha384'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSha384 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha384.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sha512']"
        [Register ("sm2sign_with_sha512")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSha512'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSha512 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sha512.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_sm3']"
        [Register ("sm2sign_with_sm3")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithSm3'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithSm3 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm2sign_with_whirlpool']"
        [Register ("sm2sign_with_whirlpool")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm2signWithWhirlpool'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm2signWithWhirlpool => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm2sign_with_whirlpool.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm3']"
        [Register ("sm3")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm3'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm3 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm3.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm5']"
        [Register ("sm5")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm5'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm5 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm5.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm6_cbc']"
        [Register ("sm6_cbc")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm6Cbc'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm6Cbc => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm6_cfb128']"
        [Register ("sm6_cfb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm6Cfb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm6Cfb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm6_ecb']"
        [Register ("sm6_ecb")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm6Ecb'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm6Ecb => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm6_ofb128']"
        [Register ("sm6_ofb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm6Ofb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm6Ofb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm6_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm9encrypt']"
        [Register ("sm9encrypt")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm9encrypt'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm9encrypt => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9encrypt.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm9keyagreement']"
        [Register ("sm9keyagreement")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm9keyagreement'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm9keyagreement => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9keyagreement.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm9sign']"
        [Register ("sm9sign")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sm9sign'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sm9sign => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm9sign.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_cbc']"
        [Register ("sms4_cbc")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Cbc'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Cbc => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_ccm']"
        [Register ("sms4_ccm")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Ccm'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Ccm => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ccm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_cfb1']"
        [Register ("sms4_cfb1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Cfb1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Cfb1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_cfb128']"
        [Register ("sms4_cfb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Cfb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Cfb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_cfb8']"
        [Register ("sms4_cfb8")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Cfb8'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Cfb8 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_ctr']"
        [Register ("sms4_ctr")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Ctr'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Ctr => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ctr.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_ecb']"
        [Register ("sms4_ecb")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Ecb'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Ecb => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_gcm']"
        [Register ("sms4_gcm")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Gcm'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Gcm => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_gcm.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_ocb']"
        [Register ("sms4_ocb")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Ocb'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Ocb => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ocb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_ofb128']"
        [Register ("sms4_ofb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Ofb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Ofb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_wrap']"
        [Register ("sms4_wrap")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Wrap'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Wrap => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_wrap.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_wrap_pad']"
        [Register ("sms4_wrap_pad")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4WrapPad'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4WrapPad => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_wrap_pad.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sms4_xts']"
        [Register ("sms4_xts")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Sms4Xts'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Sms4Xts => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sms4_xts.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='sm_scheme']"
        [Register ("sm_scheme")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.SmScheme'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier SmScheme => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("sm_scheme.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_cbc']"
        [Register ("ssf33_cbc")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Cbc'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Cbc => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cbc.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_cfb1']"
        [Register ("ssf33_cfb1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Cfb1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Cfb1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_cfb128']"
        [Register ("ssf33_cfb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Cfb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Cfb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_cfb8']"
        [Register ("ssf33_cfb8")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Cfb8'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Cfb8 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_cfb8.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_ecb']"
        [Register ("ssf33_ecb")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Ecb'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Ecb => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_ecb.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='ssf33_ofb128']"
        [Register ("ssf33_ofb128")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Ssf33Ofb128'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Ssf33Ofb128 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("ssf33_ofb128.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.asn1.gm']/class[@name='GMObjectIdentifiers']/field[@name='wapip192v1']"
        [Register ("wapip192v1")]
        [Obsolete ("Use 'Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiers.Wapip192v1'. This class will be removed in a future release.")]
        public static ASN1ObjectIdentifier Wapip192v1 => global::Java.Lang.Object.GetObject<ASN1ObjectIdentifier> (_members.StaticFields.GetObjectValue ("wapip192v1.Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }
}
