// Stand-in for Java.Util.Concurrent.IFuture (Mono.Android): the java.util.concurrent.Future interface.
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject {
	}
}
