// Stand-in Java class org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups (BouncyCastle): the
// standard J-PAKE groups, taken from BouncyCastle.Cryptography's JPakePrimeOrderGroups.
using Java.Interop;
using BcJPake = Org.BouncyCastle.Crypto.Agreement.JPake;

namespace JavaClasses.Org.Bouncycastle.Crypto.Agreement.Jpake {
	[JavaClass ("org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroups")]
	static class JPAKEPrimeOrderGroups {
		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c)
		{
			const string G = "org/bouncycastle/crypto/agreement/jpake/JPAKEPrimeOrderGroup";
			c.Class.StaticFields ["SUN_JCE_1024"] = Bc.Wrap (G, BcJPake.JPakePrimeOrderGroups.SUN_JCE_1024);
			c.Class.StaticFields ["NIST_2048"] = Bc.Wrap (G, BcJPake.JPakePrimeOrderGroups.NIST_2048);
			c.Class.StaticFields ["NIST_3072"] = Bc.Wrap (G, BcJPake.JPakePrimeOrderGroups.NIST_3072);
		}
	}
}
