// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory (storage library, Dagger factory): keeps what it is made with; get() makes a KeystoreSecureStorage on the provided VaultFactory.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class KeystoreSecureStorage_Factory {
		const string Init = "(Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["vaultFactoryProvider"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage_Factory", "newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;",
				Jvm.Call ((JavaObject) c.Self.Fields ["vaultFactoryProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/KeystoreSecureStorage;")]
		static object? Provide (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", c.Args);
	}
}
