// Stand-in Java class kotlinx/coroutines/scheduling/DefaultIoScheduler (kotlinx.coroutines): the class of
// Dispatchers.IO, a CoroutineDispatcher; the stand-ins run their work on the calling thread.
using Java.Interop;

namespace JavaClasses.Kotlinx.Coroutines.Scheduling {
	[JavaClass ("kotlinx/coroutines/scheduling/DefaultIoScheduler", Super = "kotlinx/coroutines/CoroutineDispatcher")]
	static class DefaultIoScheduler {
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToStringIO (JavaCall c) => "Dispatchers.IO";
	}
}
