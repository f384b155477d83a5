// Stand-in Java classes org/bouncycastle/crypto/macs/CMacWithIV and SipHash128 (BouncyCastle): BouncyCastle.Cryptography
// has no counterpart, so these constructors keep nothing (rather than inheriting CMac's or SipHash's) and every
// member answers with java.lang.UnsupportedOperationException.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.Crypto.Macs {
	[JavaClass ("org/bouncycastle/crypto/macs/CMacWithIV", Super = "org/bouncycastle/crypto/macs/CMac")]
	[JavaClass ("org/bouncycastle/crypto/macs/SipHash128", Super = "org/bouncycastle/crypto/macs/SipHash")]
	static class CMacWithIV {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;)V")]
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/BlockCipher;I)V")]
		[JavaMethod ("<init>", "()V")]
		[JavaMethod ("<init>", "(II)V")]
		static void Init (JavaCall c) => c.Self.Value = null;
	}
}
