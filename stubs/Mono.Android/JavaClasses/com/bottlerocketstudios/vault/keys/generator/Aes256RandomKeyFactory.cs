// Stand-in Java class com/bottlerocketstudios/vault/keys/generator/Aes256RandomKeyFactory (Vault): a new random
// 256-bit AES key.
using System.Security.Cryptography;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Generator {
	[JavaClass ("com/bottlerocketstudios/vault/keys/generator/Aes256RandomKeyFactory")]
	static class Aes256RandomKeyFactory {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("createKey", "()Ljavax/crypto/SecretKey;")]
		static object? CreateKey (JavaCall c) => Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", RandomNumberGenerator.GetBytes (32), "AES");
	}
}
