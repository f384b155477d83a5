// Stand-in Java class bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory (storage library, Dagger factory): keeps what it is made with; get() hands the provided VaultFactory to the module's provideAppLifetimeSecureStorage.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class SecureStorageModule_ProvideAppLifetimeSecureStorageFactory {
		const string Init = "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["vaultFactoryProvider"] = c.Obj (1);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideAppLifetimeSecureStorageFactory", "provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;",
				c.Self.Fields ["module"],
				Jvm.Call ((JavaObject) c.Self.Fields ["vaultFactoryProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;", c.Args [1]));
	}
}
