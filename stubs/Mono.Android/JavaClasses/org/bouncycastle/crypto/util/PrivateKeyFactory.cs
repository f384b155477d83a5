// Stand-in Java class org/bouncycastle/crypto/util/PrivateKeyFactory (BouncyCastle): PKCS#8 private keys to
// key parameters, by BouncyCastle.Cryptography's PrivateKeyFactory.
using Java.Interop;
using BcPkcs = Org.BouncyCastle.Asn1.Pkcs;
using BcSecurity = Org.BouncyCastle.Security;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/PrivateKeyFactory")]
	static class PrivateKeyFactory {
		[JavaMethod ("createKey", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromBytes (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PrivateKeyFactory.CreateKey (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "privateKeyInfoData array null"))));

		[JavaMethod ("createKey", "(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromStream (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PrivateKeyFactory.CreateKey (Bc.ReadAll (c.Obj (0)))));

		[JavaMethod ("createKey", "(Lorg/bouncycastle/asn1/pkcs/PrivateKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromInfo (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PrivateKeyFactory.CreateKey (
			BcPkcs.PrivateKeyInfo.GetInstance (JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0)) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "keyInfo argument null")))));
	}
}
