// Stand-in Java class org/bouncycastle/crypto/util/OpenSSHPrivateKeyUtil (BouncyCastle): OpenSSH private key
// blobs, by BouncyCastle.Cryptography's OpenSshPrivateKeyUtilities.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcUtilities = Org.BouncyCastle.Crypto.Utilities;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/OpenSSHPrivateKeyUtil")]
	static class OpenSSHPrivateKeyUtil {
		[JavaMethod ("encodePrivateKey", "(Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;)[B")]
		static object? EncodePrivateKey (JavaCall c) => Bc.Run (() => BcUtilities.OpenSshPrivateKeyUtilities.EncodePrivateKey (Bc.State<BcCrypto.AsymmetricKeyParameter> (c.Obj (0), "key")));

		[JavaMethod ("parsePrivateKeyBlob", "([B)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;")]
		static object? ParsePrivateKeyBlob (JavaCall c) => Bc.WrapParams (Bc.Run (() => BcUtilities.OpenSshPrivateKeyUtilities.ParsePrivateKeyBlob (c.Bytes (0)!)));
	}
}
