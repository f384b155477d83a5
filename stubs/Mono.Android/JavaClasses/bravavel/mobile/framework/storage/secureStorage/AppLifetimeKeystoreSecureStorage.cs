// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage (storage library): the secure
// storage over the vault "app_lifetime_secure_storage" that the VaultFactory opens for the app's context.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/AppLifetimeKeystoreSecureStorage", Interfaces = new [] { "bravavel/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage" })]
	static class AppLifetimeKeystoreSecureStorage {
		const string StoreFileName = "app_lifetime_secure_storage";
		const int VaultId = 2;

		[JavaMethod ("<init>", "(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)V")]
		static void Ctor (JavaCall c)
		{
			var factory = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "vaultFactory");
			var open = (JavaObject) Jvm.Call (factory, "getVault", "()Lkotlin/jvm/functions/Function5;")!;
			var vaultId = VaultId;
			var vault = Jvm.Call (open, "invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;",
				StoreFileName, StoreFileName + "_key", Jvm.Box (vaultId), null, null);
			Jvm.RunConstructor (Jvm.FindClass ("bravavel/mobile/framework/storage/secureStorage/AbstractSecureStorage"), c.Self,
				"(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/String;Lkotlinx/coroutines/CoroutineDispatcher;)V",
				new object? [] { vault, vaultId, Jvm.NewString (StoreFileName), Jvm.NewString (StoreFileName + "_key"), null });
		}
	}
}
