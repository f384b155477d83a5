// Stand-in for Java.Util.Concurrent.IScheduledExecutorService (Mono.Android): the java.util.concurrent.ScheduledExecutorService interface.
using Android.Runtime;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : IExecutor {
	}
}
