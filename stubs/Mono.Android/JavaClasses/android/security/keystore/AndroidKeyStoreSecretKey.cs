// Stand-in Java class android/security/keystore/AndroidKeyStoreSecretKey (Android framework): a secret key
// kept in the Android key store under an alias. The key material stays inside (getEncoded answers null, as
// for a real key store key); the stand-in crypto reads it from the object's state.
using Java.Interop;

namespace JavaClasses.Android.Security.Keystore {
	[JavaClass ("android/security/keystore/AndroidKeyStoreSecretKey", Interfaces = new [] { "javax/crypto/SecretKey" })]
	static class AndroidKeyStoreSecretKey {
		[JavaMethod ("getAlgorithm", "()Ljava/lang/String;")]
		static object? GetAlgorithm (JavaCall c) => c.Self.Fields.TryGetValue ("algorithm", out var a) ? a : null;

		[JavaMethod ("getEncoded", "()[B")]
		static object? GetEncoded (JavaCall c) => null;

		[JavaMethod ("getFormat", "()Ljava/lang/String;")]
		static object? GetFormat (JavaCall c) => null;
	}
}
