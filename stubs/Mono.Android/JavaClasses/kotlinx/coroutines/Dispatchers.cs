// Stand-in Java class kotlinx/coroutines/Dispatchers (kotlinx.coroutines): the shared IO dispatcher object.
using Java.Interop;

namespace JavaClasses.Kotlinx.Coroutines {
	[JavaClass ("kotlinx/coroutines/Dispatchers")]
	static class Dispatchers {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["IO"] = Jvm.Alloc ("kotlinx/coroutines/scheduling/DefaultIoScheduler");

		[JavaMethod ("getIO", "()Lkotlinx/coroutines/CoroutineDispatcher;")]
		static object? GetIO (JavaCall c) => Jvm.GetStaticField (c.Class, "IO", "Lkotlinx/coroutines/CoroutineDispatcher;");
	}
}
