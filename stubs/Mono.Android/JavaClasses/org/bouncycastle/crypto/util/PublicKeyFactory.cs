// Stand-in Java class org/bouncycastle/crypto/util/PublicKeyFactory (BouncyCastle): X.509 SubjectPublicKeyInfo
// to key parameters, by BouncyCastle.Cryptography's PublicKeyFactory.
using Java.Interop;
using BcX509 = Org.BouncyCastle.Asn1.X509;
using BcSecurity = Org.BouncyCastle.Security;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/PublicKeyFactory")]
	static class PublicKeyFactory {
		static BcX509.SubjectPublicKeyInfo Info (JavaCall c)
			=> BcX509.SubjectPublicKeyInfo.GetInstance (JavaClasses.Org.Bouncycastle.Asn1.ASN1Object.Of (c.Obj (0)) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "keyInfo argument null"));

		[JavaMethod ("createKey", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromBytes (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PublicKeyFactory.CreateKey (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "keyInfoData array null"))));

		[JavaMethod ("createKey", "(Ljava/io/InputStream;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromStream (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PublicKeyFactory.CreateKey (Bc.ReadAll (c.Obj (0)))));

		[JavaMethod ("createKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromInfo (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PublicKeyFactory.CreateKey (Info (c))));

		/// <summary>
		/// The default-parameters argument is ignored here; the Java class passes it to the key
		/// converter, which uses it for keys that leave their domain parameters implicit.
		/// </summary>
		[JavaMethod ("createKey", "(Lorg/bouncycastle/asn1/x509/SubjectPublicKeyInfo;Ljava/lang/Object;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? FromInfoDefaults (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcSecurity.PublicKeyFactory.CreateKey (Info (c))));
	}
}
