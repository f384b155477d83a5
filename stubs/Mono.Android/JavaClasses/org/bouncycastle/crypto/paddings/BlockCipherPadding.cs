// Stand-in Java interface org/bouncycastle/crypto/paddings/BlockCipherPadding (BouncyCastle): block paddings;
// the object keeps a BouncyCastle.Cryptography IBlockCipherPadding as its Value.
using Java.Interop;
using BcPaddings = Org.BouncyCastle.Crypto.Paddings;

namespace JavaClasses.Org.Bouncycastle.Crypto.Paddings {
	[JavaClass ("org/bouncycastle/crypto/paddings/BlockCipherPadding", IsInterface = true)]
	public static class BlockCipherPadding {
		public static BcPaddings.IBlockCipherPadding Of (JavaObject? o) => Bc.State<BcPaddings.IBlockCipherPadding> (o, "padding");

		[JavaMethod ("init", "(Ljava/security/SecureRandom;)V")] static void Init (JavaCall c) => Of (c.Self).Init (Bc.Random (c.Obj (0)));
		[JavaMethod ("getPaddingName", "()Ljava/lang/String;")] static object? GetPaddingName (JavaCall c) => Of (c.Self).PaddingName;
		[JavaMethod ("addPadding", "([BI)I")] static object? AddPadding (JavaCall c) => Bc.Run (() => Of (c.Self).AddPadding (c.Bytes (0)!, c.Int (1)));
		[JavaMethod ("padCount", "([B)I")] static object? PadCount (JavaCall c) => Bc.Run (() => Of (c.Self).PadCount (c.Bytes (0)!));
	}
}
