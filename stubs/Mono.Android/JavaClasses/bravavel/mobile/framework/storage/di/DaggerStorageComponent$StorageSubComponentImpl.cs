// Stand-in Java class bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentImpl
// (storage library, Dagger): hands out the four storages, each made once per component by its module (secure
// storages on the context's shared-preference VaultFactory, insecure storage on the context and IO dispatcher).
using System;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentImpl", Interfaces = new [] { "bravavel/mobile/framework/storage/di/StorageSubComponent" })]
	static class DaggerStorageComponent_StorageSubComponentImpl {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/storage/di/DaggerStorageComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		static object? Scoped (JavaCall c, string name, Func<JavaObject, object?> make)
		{
			var component = (JavaObject) c.Self.Fields ["component"]!;
			lock (component.Fields) {
				if (!component.Fields.TryGetValue (name, out var v) || v == null)
					component.Fields [name] = v = make (component);
				return v;
			}
		}

		static object? VaultFactory (JavaObject component)
			=> Scoped (component, "vaultFactory", () => Jvm.Call ((JavaObject) component.Fields ["secureStorageModule"]!, "provideSharedPreferenceVaultFactory",
				"(Landroid/content/Context;)Lbupa/mobile/framework/storage/secureStorage/VaultFactory;", component.Fields ["context"]));

		static object? Scoped (JavaObject component, string name, Func<object?> make)
		{
			if (!component.Fields.TryGetValue (name, out var v) || v == null)
				component.Fields [name] = v = make ();
			return v;
		}

		static object? Secure (JavaCall c, string name, string method, string type)
			=> Scoped (c, name, component => Jvm.Call ((JavaObject) component.Fields ["secureStorageModule"]!, method,
				"(Lbupa/mobile/framework/storage/secureStorage/VaultFactory;)Lbupa/mobile/framework/storage/secureStorage/" + type + ";", VaultFactory (component)));

		[JavaMethod ("getSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/SecureStorage;")]
		static object? GetSecureStorage (JavaCall c) => Secure (c, "secureStorage", "provideSecureStorage", "SecureStorage");

		[JavaMethod ("getAppLifetimeSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSecureStorage;")]
		static object? GetAppLifetimeSecureStorage (JavaCall c) => Secure (c, "appLifetimeSecureStorage", "provideAppLifetimeSecureStorage", "AppLifetimeSecureStorage");

		[JavaMethod ("getAppLifetimeSharedSecureStorage", "()Lbupa/mobile/framework/storage/secureStorage/AppLifetimeSharedSecureStorage;")]
		static object? GetAppLifetimeSharedSecureStorage (JavaCall c) => Secure (c, "appLifetimeSharedSecureStorage", "provideAppLifetimeSharedSecureStorage", "AppLifetimeSharedSecureStorage");

		[JavaMethod ("getInsecureStorage", "()Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;")]
		static object? GetInsecureStorage (JavaCall c)
			=> Scoped (c, "insecureStorage", component => Jvm.Call ((JavaObject) component.Fields ["insecureStorageModule"]!, "provideInsecureStorage",
				"(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;",
				component.Fields ["context"], component.Fields ["coroutineDispatcherIO"]));
	}
}
