// Stand-in Java class bravavel/mobile/framework/storage/di/DaggerStorageComponent (storage library, Dagger
// component): keeps the application context and IO dispatcher it was built with and its two modules; its
// storageSubComponent() builder builds the sub-component that hands out the storages.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/DaggerStorageComponent", Interfaces = new [] { "bravavel/mobile/framework/storage/di/StorageComponent" })]
	static class DaggerStorageComponent {
		[JavaMethod ("<init>", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["context"] = c.Obj (0);
			c.Self.Fields ["coroutineDispatcherIO"] = c.Obj (1);
			c.Self.Fields ["secureStorageModule"] = Jvm.New ("bravavel/mobile/framework/storage/di/SecureStorageModule");
			c.Self.Fields ["insecureStorageModule"] = Jvm.New ("bravavel/mobile/framework/storage/di/InsecureStorageModule");
		}

		[JavaMethod ("storageSubComponent", "()Lbupa/mobile/framework/storage/di/StorageSubComponent$Builder;")]
		static object? StorageSubComponent (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentBuilder", "(Lbravavel/mobile/framework/storage/di/DaggerStorageComponent;)V", c.Self);
	}
}
