// Stand-in for Java.Util.Concurrent.IExecutorService (Mono.Android): an executor a configuration may name
// for background work.
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : IJavaObject, IJavaPeerable {
	}
}
