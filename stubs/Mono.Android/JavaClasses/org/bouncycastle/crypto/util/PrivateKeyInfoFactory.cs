// Stand-in Java class org/bouncycastle/crypto/util/PrivateKeyInfoFactory (BouncyCastle): key parameters to a PKCS#8
// PrivateKeyInfo, by BouncyCastle.Cryptography's PrivateKeyInfoFactory (kept as the ASN.1 object's Value).
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcPkcs = Org.BouncyCastle.Pkcs;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/PrivateKeyInfoFactory")]
	static class PrivateKeyInfoFactory {
		[JavaMethod ("createPrivateKeyInfo", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;")]
		static object? Create (JavaCall c) => Bc.Wrap ("org/bouncycastle/asn1/pkcs/PrivateKeyInfo", Bc.Run (() => BcPkcs.PrivateKeyInfoFactory.CreatePrivateKeyInfo (Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Obj (0), "key"))));

		[JavaMethod ("createPrivateKeyInfo", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;Lorg/bouncycastle/asn1/ASN1Set;)Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;")]
		static object? CreateWithAttributes (JavaCall c) => Bc.Wrap ("org/bouncycastle/asn1/pkcs/PrivateKeyInfo", Bc.Run (() => BcPkcs.PrivateKeyInfoFactory.CreatePrivateKeyInfo (
			Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Obj (0), "key"), (BcAsn1.Asn1Set?) JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (1)))));
	}
}
