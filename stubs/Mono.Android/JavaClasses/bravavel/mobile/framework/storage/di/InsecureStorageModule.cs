// Stand-in Java class bravavel/mobile/framework/storage/di/InsecureStorageModule (storage library): the Dagger
// module that makes the insecure storage of a context.
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Storage.Di {
	[JavaClass ("bravavel/mobile/framework/storage/di/InsecureStorageModule")]
	static class InsecureStorageModule {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }

		[JavaMethod ("provideInsecureStorage", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)Lbupa/mobile/framework/storage/insecureStorage/InsecureStorage;")]
		static object? ProvideInsecureStorage (JavaCall c)
			=> Jvm.New ("bravavel/mobile/framework/storage/insecureStorage/InsecureStorageImpl", "(Landroid/content/Context;Lkotlinx/coroutines/CoroutineDispatcher;)V", c.Obj (0), c.Obj (1));
	}
}
