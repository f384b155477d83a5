// Stand-in Java class bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentBuilder
// (storage library, Dagger): builds the storage sub-component of its component.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentBuilder", Interfaces = new [] { "bravavel/mobile/framework/storage/di/StorageSubComponent$Builder" })]
	static class DaggerStorageComponent_StorageSubComponentBuilder {
		[JavaMethod ("<init>", "(Lbravavel/mobile/framework/storage/di/DaggerStorageComponent;)V")]
		static void Ctor (JavaCall c) => c.Self.Fields ["component"] = c.Obj (0);

		[JavaMethod ("build", "()Lbupa/mobile/framework/storage/di/StorageSubComponent;")]
		static object? Build (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/di/DaggerStorageComponent$StorageSubComponentImpl", "(Lbravavel/mobile/framework/storage/di/DaggerStorageComponent;)V", c.Self.Fields ["component"]);
	}
}
