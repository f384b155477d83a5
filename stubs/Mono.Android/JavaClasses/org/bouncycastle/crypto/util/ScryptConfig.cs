// Stand-in Java classes org/bouncycastle/crypto/util/ScryptConfig and ScryptConfig$Builder (BouncyCastle): the
// scrypt settings (cost N, block size r, parallelisation p, salt length) kept as the object's fields; the builder
// refuses a cost that is not a power of two above 1, as the Java class does.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/ScryptConfig", Super = "org/bouncycastle/crypto/util/PBKDFConfig")]
	static class ScryptConfig {
		[JavaMethod ("getCostParameter", "()I")] static object? GetCostParameter (JavaCall c) => c.Self.Fields ["costParameter"];
		[JavaMethod ("getBlockSize", "()I")] static object? GetBlockSize (JavaCall c) => c.Self.Fields ["blockSize"];
		[JavaMethod ("getParallelizationParameter", "()I")] static object? GetParallelizationParameter (JavaCall c) => c.Self.Fields ["parallelizationParameter"];
		[JavaMethod ("getSaltLength", "()I")] static object? GetSaltLength (JavaCall c) => c.Self.Fields ["saltLength"];
		[JavaMethod ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")]
		static object? GetAlgorithm (JavaCall c) => Bc.Wrap ("org/bouncycastle/asn1/ASN1ObjectIdentifier", BcAsn1.Misc.MiscObjectIdentifiers.id_scrypt);
	}

	[JavaClass ("org/bouncycastle/crypto/util/ScryptConfig$Builder")]
	static class ScryptConfig_Builder {
		[JavaMethod ("<init>", "(III)V")]
		static void Init (JavaCall c)
		{
			int n = c.Int (0);
			if (n <= 1 || (n & (n - 1)) != 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Cost parameter N must be > 1 and a power of 2");
			c.Self.Fields ["costParameter"] = n;
			c.Self.Fields ["blockSize"] = c.Int (1);
			c.Self.Fields ["parallelizationParameter"] = c.Int (2);
			c.Self.Fields ["saltLength"] = 16;
		}

		[JavaMethod ("withSaltLength", "(I)Lorg/bouncycastle/crypto/util/ScryptConfig$Builder;")]
		static object? WithSaltLength (JavaCall c) { c.Self.Fields ["saltLength"] = c.Int (0); return c.Self; }

		[JavaMethod ("build", "()Lorg/bouncycastle/crypto/util/ScryptConfig;")]
		static object? Build (JavaCall c)
		{
			var o = Jvm.Alloc ("org/bouncycastle/crypto/util/ScryptConfig");
			foreach (var f in new [] { "costParameter", "blockSize", "parallelizationParameter", "saltLength" })
				o.Fields [f] = c.Self.Fields [f];
			return o;
		}
	}
}
