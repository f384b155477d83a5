// Stand-in Java class org/bouncycastle/crypto/macs/SipHash (BouncyCastle): SipHash-c-d made as
// BouncyCastle.Cryptography's SipHash; the Mac stand-in runs it, doFinal()J gives the 64-bit value.
using Java.Interop;
using BcMacs = Org.BouncyCastle.Crypto.Macs;

namespace JavaClasses.Org.Bouncycastle.Crypto.Macs {
	[JavaClass ("org/bouncycastle/crypto/macs/SipHash", Interfaces = new [] { "org/bouncycastle/crypto/Mac" })]
	static class SipHash {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => c.Self.Value = new BcMacs.SipHash ();
		[JavaMethod ("<init>", "(II)V")] static void InitRounds (JavaCall c) => c.Self.Value = new BcMacs.SipHash (c.Int (0), c.Int (1));
		[JavaMethod ("doFinal", "()J")] static object? DoFinalLong (JavaCall c) => Bc.Run (() => Bc.State<BcMacs.SipHash> (c.Self, "SipHash").DoFinal ());
	}
}
