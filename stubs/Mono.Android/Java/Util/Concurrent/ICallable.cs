// Stand-in for Java.Util.Concurrent.ICallable (Mono.Android): the java.util.concurrent.Callable interface.
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Callable", "", "Java.Util.Concurrent.ICallableInvoker")]
	public partial interface ICallable : IJavaObject {
	}
}
