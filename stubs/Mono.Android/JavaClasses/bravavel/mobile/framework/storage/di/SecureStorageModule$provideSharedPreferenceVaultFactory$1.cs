// Stand-in Java class bravavel/mobile/framework/storage/di/SecureStorageModule$provideSharedPreferenceVaultFactory$1
// (storage library): the function the module hands to the VaultFactory; it opens the shared-preference vault of
// the given store file in the context it was made for, one vault per context and file.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/SecureStorageModule$provideSharedPreferenceVaultFactory$1", Interfaces = new [] { "kotlin/jvm/functions/Function5" })]
	static class SecureStorageModule_provideSharedPreferenceVaultFactory_1 {
		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["context"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");

		[JavaMethod ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")]
		static object? Invoke (JavaCall c)
		{
			var context = (JavaObject) c.Self.Fields ["context"]!;
			var file = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "storeFileName");
			lock (context.Fields) {
				if (!context.Fields.TryGetValue ("vault:" + file, out var vault) || vault == null) {
					var made = Jvm.Alloc ("com/bottlerocketstudios/vault/SharedPreferenceVault");
					made.Fields ["prefFileName"] = c.Obj (0);
					made.Fields ["keyAlias"] = c.Obj (1);
					made.Fields ["vaultId"] = c.Obj (2);
					context.Fields ["vault:" + file] = vault = made;
				}
				return vault;
			}
		}
	}
}
