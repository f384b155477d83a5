// Stand-in for Java.Lang.IRunnable (Mono.Android): the java.lang.Runnable interface; Java reaches a C#
// implementation through the connector in IRunnableInvoker.
using Android.Runtime;

namespace Java.Lang {
	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}
}
