// Stand-in Java class bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory (storage library, Dagger factory): keeps what it is made with; get() hands the provided VaultFactory to the module's provideSecureStorage.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class SecureStorageModule_ProvideSecureStorageFactory {
		const string Init = "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["vaultFactoryProvider"] = c.Obj (1);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSecureStorageFactory", "provideSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;",
				c.Self.Fields ["module"],
				Jvm.Call ((JavaObject) c.Self.Fields ["vaultFactoryProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("provideSecureStorage", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;", c.Args [1]));
	}
}
