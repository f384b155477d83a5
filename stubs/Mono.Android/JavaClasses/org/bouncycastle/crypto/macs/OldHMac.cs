// Stand-in Java class org/bouncycastle/crypto/macs/OldHMac (BouncyCastle): HMAC over the digest handed in,
// made as BouncyCastle.Cryptography's HMac; the Mac stand-in runs it.
using Java.Interop;
using BcMacs = Org.BouncyCastle.Crypto.Macs;

namespace JavaClasses.Org.Bouncycastle.Crypto.Macs {
	[JavaClass ("org/bouncycastle/crypto/macs/OldHMac", Interfaces = new [] { "org/bouncycastle/crypto/Mac" })]
	static class OldHMac {
		[JavaMethod ("<init>", "(Lorg/bouncycastle/crypto/Digest;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["digest"] = c.Obj (0);
			c.Self.Value = new BcMacs.HMac (Digest.Of (c.Obj (0)));
		}

		[JavaMethod ("getUnderlyingDigest", "()Lorg/bouncycastle/crypto/Digest;")]
		static object? GetUnderlyingDigest (JavaCall c) => c.Self.Fields.TryGetValue ("digest", out var d) ? d : null;
	}
}
