// Stand-in Java class bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory (storage library, Dagger factory): keeps what it is made with; get() hands the provided context to the module's provideSharedPreferenceVaultFactory.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory", Interfaces = new [] { "dagger/internal/Factory", "javax/inject/Provider" })]
	static class SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory {
		const string Init = "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)V";

		[JavaMethod ("<init>", Init)]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["module"] = c.Obj (0);
			c.Self.Fields ["contextProvider"] = c.Obj (1);
		}

		[JavaMethod ("create", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Ljavax/inject/Provider;)Lbupa/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory;")]
		static object? Create (JavaCall c) => Jvm.New ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory", Init, c.Args);

		[JavaMethod ("get", "()Lbupa/mobile/framework/storage/secureStorage/VaultFactory;")]
		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
			=> Jvm.CallStatic ("bravavel/mobile/framework/storage/di/SecureStorageModule_ProvideSharedPreferenceVaultFactoryFactory", "provideSharedPreferenceVaultFactory", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;",
				c.Self.Fields ["module"],
				Jvm.Call ((JavaObject) c.Self.Fields ["contextProvider"]!, "get", "()Ljava/lang/Object;"));

		[JavaMethod ("provideSharedPreferenceVaultFactory", "(Lbupa/mobile/framework/storage/di/SecureStorageModule;Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;")]
		static object? Provide (JavaCall c)
			=> Jvm.CallStatic ("dagger/internal/Preconditions", "checkNotNullFromProvides", "(Ljava/lang/Object;)Ljava/lang/Object;", Jvm.Call (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "module"), "provideSharedPreferenceVaultFactory", "(Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", c.Args [1]));
	}
}
