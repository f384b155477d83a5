// Stand-in Java interface org/bouncycastle/util/Memoable (BouncyCastle): copying and restoring the state of
// a digest/MAC whose Value is a BouncyCastle.Cryptography IMemoable.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcUtil = Org.BouncyCastle.Utilities;

namespace JavaClasses.Org.Bouncycastle.Util {
	[JavaClass ("org/bouncycastle/util/Memoable", IsInterface = true)]
	static class Memoable {
		static BcUtil.IMemoable M (JavaObject? o) => Bc.State<BcUtil.IMemoable> (o, "memoable");

		[JavaMethod ("copy", "()Lorg/bouncycastle/util/Memoable;")]
		static object? Copy (JavaCall c) => Bc.Wrap (c.Self.ClassName, M (c.Self).Copy ());

		[JavaMethod ("reset", "(Lorg/bouncycastle/util/Memoable;)V")]
		static void ResetTo (JavaCall c) => Bc.Run (() => M (c.Self).Reset (M (c.Obj (0))));
	}
}
