// Stand-in Java class com/bottlerocketstudios/vault/keys/generator/RandomKeyGenerator (Vault): a key for the
// given cipher made of key-length bits from its salt generator.
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Keys.Generator {
	[JavaClass ("com/bottlerocketstudios/vault/keys/generator/RandomKeyGenerator")]
	static class RandomKeyGenerator {
		[JavaMethod ("<init>", "(Lcom/bottlerocketstudios/vault/salt/SaltGenerator;I)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["saltGenerator"] = c.Obj (0);
			c.Self.Fields ["keyLengthBits"] = c.Int (1);
		}

		[JavaMethod ("generateKey", "(Ljava/lang/String;)Ljavax/crypto/SecretKey;")]
		static object? GenerateKey (JavaCall c)
		{
			var generator = c.Self.Fields ["saltGenerator"] as JavaObject ?? throw Jvm.Throw ("java/lang/NullPointerException", "saltGenerator");
			var bits = Jvm.Call (generator, "createSaltBytes", "(I)[B", (int) c.Self.Fields ["keyLengthBits"]! / 8);
			return Jvm.New ("javax/crypto/spec/SecretKeySpec", "([BLjava/lang/String;)V", bits, c.Obj (0));
		}
	}
}
