// Stand-in for Java.Util.Concurrent.IFuture (Mono.Android): the java.util.concurrent.Future interface (get()
// waits for the result; IFutureInvoker calls it on a Java Future).
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/Future", "", "Java.Util.Concurrent.IFutureInvoker")]
	public partial interface IFuture : IJavaObject {
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Java.Util.Concurrent.IFutureInvoker, Mono.Android")]
		Java.Lang.Object? Get ();
	}
}
