// Stand-in for Java.Util.Concurrent.ICallable (Mono.Android): the java.util.concurrent.Callable interface;
// Java reaches a C# implementation's call() through the connector in ICallableInvoker.
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject {
		[Register ("call", "()Ljava/lang/Object;", "GetCallHandler:Java.Util.Concurrent.ICallableInvoker, Mono.Android")]
		Java.Lang.Object? Call ();
	}
}
