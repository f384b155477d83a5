// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory (storage library, Dagger factory): keeps what it is made with; get() makes a AppLifetimeKeystoreSecureStorage on the provided VaultFactory.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class AppLifetimeKeystoreSecureStorage_Factory {
		const string Init = "(Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["vaultFactoryProvider"] = c.Obj (0);
		}

		[JavaMethod ("create", "(Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage_Factory", "newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;",
				Jvm.Call ((JavaObject) c.Self.Fields ["vaultFactoryProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("newInstance", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage;")]
		static object? Provide (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V", c.Args);
	}
}
