// Stand-in Java class com/bottlerocketstudios/vault/keys/storage/CompatSharedPrefKeyStorageFactory (Vault): the
// key storage for a preferences file: a SharedPrefKeyStorage whose keys are wrapped by an
// ObfuscatingSecretKeyWrapper over the salt index, preshared secret and salt generator (the stand-in host
// has no Android keystore, so every SDK level gets the obfuscating wrapper).
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Storage {
	[JavaClass ("com/bottlerocketstudios/vault/keys/storage/CompatSharedPrefKeyStorageFactory")]
	static class CompatSharedPrefKeyStorageFactory {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("createKeyStorage", "(Landroid/content/Context;ILjava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;Lcom/bottlerocketstudios/vault/salt/SaltGenerator;)Lcom/bottlerocketstudios/vault/keys/storage/KeyStorage;")]
		static object? CreateKeyStorage (JavaCall c)
		{
			var wrapper = Jvm.New ("com/bottlerocketstudios/vault/keys/wrapper/ObfuscatingSecretKeyWrapper",
				"(Landroid/content/Context;ILcom/bottlerocketstudios/vault/salt/SaltGenerator;Ljava/lang/String;)V", c.Obj (0), c.Int (4), c.Obj (7), c.Obj (6));
			return Jvm.New ("com/bottlerocketstudios/vault/keys/storage/SharedPrefKeyStorage",
				"(Lcom/bottlerocketstudios/vault/keys/wrapper/SecretKeyWrapper;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", wrapper, c.Obj (2), c.Obj (3), c.Obj (5));
		}
	}
}
