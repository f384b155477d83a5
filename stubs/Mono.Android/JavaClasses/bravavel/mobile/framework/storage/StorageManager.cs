// Stand-in Java class bravavel/mobile/framework/storage/StorageManager (storage library): initialise builds the
// storage component on the essentials sub-component, asking it for the application context and the IO
// dispatcher.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage {
	[JavaClass ("bravavel/mobile/framework/storage/StorageManager")]
	static class StorageManager {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("initialise", "(Lbupa/mobile/framework/essentials/di/EssentialsSubComponent;)Lbupa/mobile/framework/storage/di/StorageComponent;")]
		static object? Initialise (JavaCall c)
		{
			var essentials = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "essentialsSubComponent");
			var context = Jvm.Call (essentials, "applicationContext", "()Landroid/content/Context;") as JavaObject
				?? throw Jvm.Throw ("java/lang/IllegalStateException", "The essentials sub-component gave no application context");
			var dispatcher = Jvm.Call (essentials, "coroutineDispatcherIO", "()Lkotlinx/coroutines/CoroutineDispatcher;");
			return Jvm.New ("bravavel/mobile/framework/storage/di/DaggerStorageComponent",
				"(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V", context, dispatcher);
		}
	}
}
