// Stand-in Java class bravavel/mobile/framework/storage/di/SecureStorageModule (storage library): the Dagger
// module that makes the shared-preference VaultFactory of a context and the three secure storages on it.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/SecureStorageModule")]
	static class SecureStorageModule {
		const string VaultFactoryInit = "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V";

		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("provideSharedPreferenceVaultFactory", "(Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;")]
		static object? ProvideSharedPreferenceVaultFactory (JavaCall c)
		{
			var open = Jvm.New ("bravavel/mobile/framework/storage/di/SecureStorageModule$provideSharedPreferenceVaultFactory$1", "(Landroid/content/Context;)V", c.Obj (0));
			return Jvm.New ("bravavel/mobile/framework/storage/secureStorage/VaultFactory", "(Lkotlin/jvm/functions/Function5;)V", open);
		}

		[JavaMethod ("provideSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/SecureStorage;")]
		static object? ProvideSecureStorage (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/secureStorage/KeystoreSecureStorage", VaultFactoryInit, c.Obj (0));

		[JavaMethod ("provideAppLifetimeSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;")]
		static object? ProvideAppLifetimeSecureStorage (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage", VaultFactoryInit, c.Obj (0));

		[JavaMethod ("provideAppLifetimeSharedSecureStorage", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;")]
		static object? ProvideAppLifetimeSharedSecureStorage (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeSharedKeystoreSecureStorage", VaultFactoryInit, c.Obj (0));
	}
}
