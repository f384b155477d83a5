// Stand-in for Java.Util.Concurrent.IExecutor (Mono.Android): the java.util.concurrent.Executor interface.
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject {
	}
}
