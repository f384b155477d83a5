// Stand-in Java class java/security/SecureRandom (the Java class library): random bytes from the platform's
// cryptographic generator (System.Security.Cryptography.RandomNumberGenerator).
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Java.Security {
	/// <summary>
	/// nextInt() never returns int.MaxValue, because GetInt32's upper bound is exclusive. Java's
	/// nextInt() can return any int.
	/// </summary>
	[JavaClass ("java/security/SecureRandom", Super = "java/util/Random")]
	static class SecureRandom {
		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) { }

		[JavaMethod ("nextBytes", "([B)V")]
		static void NextBytes (JavaCall c) => RandomNumberGenerator.Fill (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null));

		[JavaMethod ("nextInt", "()I")] static object? NextInt (JavaCall c) => RandomNumberGenerator.GetInt32 (int.MinValue, int.MaxValue);

		[JavaMethod ("nextInt", "(I)I")]
		static object? NextIntBound (JavaCall c) => c.Int (0) <= 0 ? throw Jvm.Throw ("java/lang/IllegalArgumentException", "bound must be positive") : RandomNumberGenerator.GetInt32 (c.Int (0));
	}
}
