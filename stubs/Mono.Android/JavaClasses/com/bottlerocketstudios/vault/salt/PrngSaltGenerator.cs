// Stand-in Java class com/bottlerocketstudios/vault/salt/PrngSaltGenerator (Vault): salt from the system's
// cryptographic random number generator.
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Salt {
	[JavaClass ("com/bottlerocketstudios/vault/salt/PrngSaltGenerator", Interfaces = new [] { "com/bottlerocketstudios/vault/salt/SaltGenerator" })]
	static class PrngSaltGenerator {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("createSaltBytes", "(I)[B")]
		static object? CreateSaltBytes (JavaCall c) => RandomNumberGenerator.GetBytes (c.Int (0));
	}
}
