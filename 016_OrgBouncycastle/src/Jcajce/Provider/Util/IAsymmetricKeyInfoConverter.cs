/*
 * Binds the Java AsymmetricKeyInfoConverter interface, which turns parsed ASN.1 key structures
 * into Java key objects: PrivateKeyInfo into a private key, and SubjectPublicKeyInfo into a public
 * key.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/util/AsymmetricKeyInfoConverter", "", "Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker")]
	public partial interface IAsymmetricKeyInfoConverter : global::Android.Runtime.IJavaObject {
		[Register ("generatePrivate", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Ljava/security/PrivateKey;", "GetGeneratePrivate_Lorg_bouncycastle_asn1_pkcs_PrivateKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, CysaLia")]
		global::Java.Security.IPrivateKey? GeneratePrivate (global::Org.Bouncycastle.Asn1.Pkcs.PrivateKeyInfo p0);

		/// <summary>
		/// Counterpart of GeneratePrivate for public keys. The input parameter is non-nullable,
		/// while the returned key may be null.
		/// </summary>
		[Register ("generatePublic", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Ljava/security/PublicKey;", "GetGeneratePublic_Lorg_bouncycastle_asn1_x509_SubjectPublicKeyInfo_Handler:Org.Bouncycastle.Jcajce.Provider.Util.IAsymmetricKeyInfoConverterInvoker, CysaLia")]
		global::Java.Security.IPublicKey? GeneratePublic (global::Org.Bouncycastle.Asn1.X509.SubjectPublicKeyInfo p0);

	}
}
