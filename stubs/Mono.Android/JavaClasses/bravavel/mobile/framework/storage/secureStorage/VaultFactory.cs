// Stand-in Java class bravavel/mobile/framework/storage/secureStorage/VaultFactory (storage library): keeps
// the function that opens a vault (store file name, key alias, vault id, ...) -> vault.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.SecureStorage {
	[JavaClass ("bravavel/mobile/framework/storage/secureStorage/VaultFactory")]
	static class VaultFactory {
		[JavaMethod ("<init>", "(Lkotlin/jvm/functions/Function5;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["vault"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "vault");

		[JavaMethod ("getVault", "()Lkotlin/jvm/functions/Function5;")]
		static object? GetVault (JavaCall c) => c.Self.Fields ["vault"];
	}
}
