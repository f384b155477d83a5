/*
 * Declares the .NET side of the Java JcaJceHelper interface. Each method creates one kind of JCA
 * engine object from a name passed as p0: cipher, digest, MAC, signature, key and certificate
 * tools, random source and so on. The result comes back as the matching Java.Security or
 * Javax.Crypto wrapper. The interface's Register attribute names an invoker type that stands in
 * for Java implementations. Each method's Register attribute gives its Java name, its JNI
 * signature and the connector used when a managed class implements the interface and Java calls
 * into it. Implementers must also be Java peers, as the base interfaces require.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jcajce.Util {

	[Register ("org/bouncycastle/jcajce/util/JcaJceHelper", "", "Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker")]
	public partial interface IJcaJceHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature string must match the Java declaration exactly; changing a parameter or
		/// return type here without updating it breaks the lookup at run time.
		/// </summary>
		[Register ("createAlgorithmParameterGenerator", "(Ljava/lang/String;)Ljava/security/AlgorithmParameterGenerator;", "GetCreateAlgorithmParameterGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.AlgorithmParameterGenerator? CreateAlgorithmParameterGenerator (string? p0);

		/// <summary>
		/// Nullable in both directions: p0 may be null, and an implementation may return null, so
		/// callers must check the result.
		/// </summary>
		[Register ("createAlgorithmParameters", "(Ljava/lang/String;)Ljava/security/AlgorithmParameters;", "GetCreateAlgorithmParameters_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.AlgorithmParameters? CreateAlgorithmParameters (string? p0);

		/// <summary>
		/// CertPathBuilder and CertPathValidator are separate engines: the first assembles a
		/// certificate chain, the second checks a chain it is given.
		/// </summary>
		[Register ("createCertPathBuilder", "(Ljava/lang/String;)Ljava/security/cert/CertPathBuilder;", "GetCreateCertPathBuilder_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.Cert.CertPathBuilder? CreateCertPathBuilder (string? p0);

		[Register ("createCertPathValidator", "(Ljava/lang/String;)Ljava/security/cert/CertPathValidator;", "GetCreateCertPathValidator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.Cert.CertPathValidator? CreateCertPathValidator (string? p0);

		/// <summary>
		/// The only method with a second argument: the certificate store parameters object passed
		/// along with the name.
		/// </summary>
		[Register ("createCertStore", "(Ljava/lang/String;Ljava/security/cert/CertStoreParameters;)Ljava/security/cert/CertStore;", "GetCreateCertStore_Ljava_lang_String_Ljava_security_cert_CertStoreParameters_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.Cert.CertStore? CreateCertStore (string? p0, global::Java.Security.Cert.ICertStoreParameters? p1);

		[Register ("createCertificateFactory", "(Ljava/lang/String;)Ljava/security/cert/CertificateFactory;", "GetCreateCertificateFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.Cert.CertificateFactory? CreateCertificateFactory (string? p0);

		[Register ("createCipher", "(Ljava/lang/String;)Ljavax/crypto/Cipher;", "GetCreateCipher_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.Cipher? CreateCipher (string? p0);

		/// <summary>
		/// CreateDigest and CreateMessageDigest share their argument and return type but bind
		/// separate Java methods, so an implementation must supply both.
		/// </summary>
		[Register ("createDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateDigest_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.MessageDigest? CreateDigest (string? p0);

		[Register ("createExemptionMechanism", "(Ljava/lang/String;)Ljavax/crypto/ExemptionMechanism;", "GetCreateExemptionMechanism_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.ExemptionMechanism? CreateExemptionMechanism (string? p0);

		[Register ("createKeyAgreement", "(Ljava/lang/String;)Ljavax/crypto/KeyAgreement;", "GetCreateKeyAgreement_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.KeyAgreement? CreateKeyAgreement (string? p0);

		/// <summary>
		/// KeyFactory converts between key specifications and keys, KeyGenerator makes secret keys
		/// and KeyPairGenerator makes public/private pairs; each is created from the name alone.
		/// </summary>
		[Register ("createKeyFactory", "(Ljava/lang/String;)Ljava/security/KeyFactory;", "GetCreateKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.KeyFactory? CreateKeyFactory (string? p0);

		/// <summary>
		/// KeyGenerator comes from javax.crypto while KeyPairGenerator comes from java.security;
		/// each signature string names its own package.
		/// </summary>
		[Register ("createKeyGenerator", "(Ljava/lang/String;)Ljavax/crypto/KeyGenerator;", "GetCreateKeyGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.KeyGenerator? CreateKeyGenerator (string? p0);

		[Register ("createKeyPairGenerator", "(Ljava/lang/String;)Ljava/security/KeyPairGenerator;", "GetCreateKeyPairGenerator_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.KeyPairGenerator? CreateKeyPairGenerator (string? p0);

		[Register ("createKeyStore", "(Ljava/lang/String;)Ljava/security/KeyStore;", "GetCreateKeyStore_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.KeyStore? CreateKeyStore (string? p0);

		[Register ("createMac", "(Ljava/lang/String;)Ljavax/crypto/Mac;", "GetCreateMac_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.Mac? CreateMac (string? p0);

		[Register ("createMessageDigest", "(Ljava/lang/String;)Ljava/security/MessageDigest;", "GetCreateMessageDigest_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.MessageDigest? CreateMessageDigest (string? p0);

		[Register ("createSecretKeyFactory", "(Ljava/lang/String;)Ljavax/crypto/SecretKeyFactory;", "GetCreateSecretKeyFactory_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Javax.Crypto.SecretKeyFactory? CreateSecretKeyFactory (string? p0);

		[Register ("createSecureRandom", "(Ljava/lang/String;)Ljava/security/SecureRandom;", "GetCreateSecureRandom_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.SecureRandom? CreateSecureRandom (string? p0);

		/// <summary>
		/// For this and every other method here, Java calls reach a managed implementation through
		/// the handler named in the attribute on the invoker type.
		/// </summary>
		[Register ("createSignature", "(Ljava/lang/String;)Ljava/security/Signature;", "GetCreateSignature_Ljava_lang_String_Handler:Org.Bouncycastle.Jcajce.Util.IJcaJceHelperInvoker, CysaLia")]
		global::Java.Security.Signature? CreateSignature (string? p0);
	}
}
