// Stand-in Java interface org/bouncycastle/crypto/prng/EntropySource (BouncyCastle): entropy for the DRBGs.
// A source made by a provider keeps the BouncyCastle.Cryptography IEntropySource as its Value; any other
// implementation (a managed one) is called the way Java would, through Jvm.Call.
using Java.Interop;
using BcCrypto = Org.BouncyCastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.Crypto.Prng {
	[JavaClass ("org/bouncycastle/crypto/prng/EntropySource", IsInterface = true)]
	public static class EntropySource {
		/// <summary>The package's entropy source for a Java EntropySource.</summary>
		public static BcCrypto.IEntropySource Of (JavaObject? o)
		{
			if (o == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "entropy source");
			return o.Value as BcCrypto.IEntropySource ?? new Calls (o);
		}

		sealed class Calls : BcCrypto.IEntropySource {
			readonly JavaObject source;
			public Calls (JavaObject source) => this.source = source;
			public bool IsPredictionResistant => (bool) Jvm.Call (source, "isPredictionResistant", "()Z")!;
			public int EntropySize => (int) Jvm.Call (source, "entropySize", "()I")!;
			public byte [] GetEntropy () => (byte []) Jvm.ToNet (Jvm.Call (source, "getEntropy", "()[B"))!;
			public int GetEntropy (System.Span<byte> output)
			{
				var e = GetEntropy ();
				new System.ReadOnlySpan<byte> (e).CopyTo (output);
				return e.Length;
			}
		}

		static BcCrypto.IEntropySource Own (JavaCall c) => Bc.State<BcCrypto.IEntropySource> (c.Self, "entropy source");

		[JavaMethod ("isPredictionResistant", "()Z")] static object? IsPredictionResistant (JavaCall c) => Own (c).IsPredictionResistant;
		[JavaMethod ("entropySize", "()I")] static object? EntropySize (JavaCall c) => Own (c).EntropySize;
		[JavaMethod ("getEntropy", "()[B")] static object? GetEntropy (JavaCall c) => Own (c).GetEntropy ();
	}
}
