// Stand-in Java class com/bottlerocketstudios/vault/salt/SpecificSaltGenerator (Vault): always the salt it was
// made with, cut or zero-padded to the size asked for.
using System;
using Java.Interop;

namespace JavaClasses.Com.Bottlerocketstudios.Vault.Salt {
	[JavaClass ("com/bottlerocketstudios/vault/salt/SpecificSaltGenerator", Interfaces = new [] { "com/bottlerocketstudios/vault/salt/SaltGenerator" })]
	static class SpecificSaltGenerator {
		[JavaMethod ("<init>", "([B)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["saltBytes"] = (byte []) (c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "saltBytes")).Clone ();

		[JavaMethod ("createSaltBytes", "(I)[B")]
		static object? CreateSaltBytes (JavaCall c)
		{
			var salt = (byte []) c.Self.Fields ["saltBytes"]!;
			var r = new byte [c.Int (0)];
			Array.Copy (salt, r, Math.Min (salt.Length, r.Length));
			return r;
		}
	}
}
