// Stand-in Java class kotlinx/coroutines/BlockingCoroutine (kotlinx.coroutines): the continuation runBlocking
// hands to a suspend function; the stand-ins never suspend, so it only carries the call.
using Java.Interop;

namespace JavaClasses.Kotlinx.Coroutines {
	[JavaClass ("kotlinx/coroutines/BlockingCoroutine", Interfaces = new [] { "kotlin/coroutines/Continuation" })]
	static class BlockingCoroutine {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) { }
	}
}
