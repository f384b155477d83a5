/*
 * Tests the React Native message queue thread and host-facing interfaces from C#. NewQueue builds
 * a Java MessageQueueThreadImpl, and C# adapters for Runnable, Callable and the exception handler
 * are handed to it. ManualResetEventSlim waits, each bounded to five seconds, hold the test thread
 * until the queue thread has acted. The first test covers posting, thread checks, exception
 * routing, futures and refusal after quitting. The second calls C# implementations of host
 * interfaces by JNI method name to show the Java side reaches them.
 */
using System;
using System.Threading;
using Android.Runtime;
using Com.Facebook.React;
using Com.Facebook.React.Bridge.Queue;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class QueueTests {
		/// <summary>
		/// Adapts an Action to java.lang.Runnable so the queue thread can run C# code.
		/// </summary>
		sealed class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
			readonly Action run;
			public Runnable (Action run) { this.run = run; }
			public void Run () => run ();
		}

		/// <summary>
		/// Adapts a Func to Callable. What the Func returns or throws becomes the Java call's
		/// result or exception.
		/// </summary>
		sealed class Callable : Java.Lang.Object, Java.Util.Concurrent.ICallable {
			readonly Func<Java.Lang.Object?> call;
			public Callable (Func<Java.Lang.Object?> call) { this.call = call; }
			public Java.Lang.Object? Call () => call ();
		}

		/// <summary>
		/// Keeps the last exception the queue reports and sets Done, so the test thread can wait
		/// for the report from the queue thread.
		/// </summary>
		sealed class ExceptionHandler : Java.Lang.Object, IQueueThreadExceptionHandler {
			public Java.Lang.Exception? Handled;
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
			public void HandleException (Java.Lang.Exception p0)
			{
				Handled = p0;
				Done.Set ();
			}
		}

		sealed class App : Java.Lang.Object, IReactApplication {
			/// <summary>
			/// Each App creates one host with Jvm.Alloc. The test compares its handle with the one
			/// the Java getter returns.
			/// </summary>
			public ReactNativeHost ReactNativeHost { get; } = Java.Lang.Object.GetObject<ReactNativeHost> (Jvm.Alloc ("com/facebook/react/ReactNativeHost").Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		sealed class PackageLogger : Java.Lang.Object, IReactPackageLogger {
			/// <summary>
			/// Markers are appended in call order, so the final string shows both calls and their
			/// order.
			/// </summary>
			public string Log = "";
			public void StartProcessPackage () => Log += "start;";
			public void EndProcessPackage () => Log += "end;";
		}

		sealed class QueueConfiguration : Java.Lang.Object, IReactQueueConfiguration {
			/// <summary>
			/// The init-only properties default to null! and must be set in the initializer.
			/// </summary>
			public IMessageQueueThread JSQueueThread { get; init; } = null!;
			public IMessageQueueThread NativeModulesQueueThread { get; init; } = null!;
			public IMessageQueueThread UIQueueThread { get; init; } = null!;
			public int Destroyed;
			public void Destroy () => Destroyed++;
		}

		/// <summary>
		/// Builds a background thread spec under the given name, creates the Java queue with that
		/// spec and handler, and wraps the queue as IMessageQueueThread.
		/// </summary>
		static IMessageQueueThread NewQueue (string name, IQueueThreadExceptionHandler handler)
		{
			var spec = Jvm.CallStatic ("com/facebook/react/bridge/queue/MessageQueueThreadSpec", "newBackgroundThreadSpec", "(Ljava/lang/String;)Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;", name);
			var queue = (JavaObject) Jvm.CallStatic ("com/facebook/react/bridge/queue/MessageQueueThreadImpl", "create",
				"(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/MessageQueueThreadImpl;", spec, handler)!;
			return Java.Lang.Object.GetObject<IMessageQueueThread> (queue.Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		[Fact] // J014-6
		public void MessageQueueThreadRunsWhatItIsGiven ()
		{
			var handler = new ExceptionHandler ();
			var queue = NewQueue ("js", handler);
			bool? onThread = null;
			var ran = new ManualResetEventSlim ();
			// The runnable records IsOnThread and asserts the thread from inside the queue.
			// RunOnQueue returns true when it accepts the work.
			Assert.True (queue.RunOnQueue (new Runnable (() => { onThread = queue.IsOnThread; queue.AssertIsOnThread (); ran.Set (); })));
			Assert.True (ran.Wait (5000));
			Assert.True (onThread);
			// From the test thread, IsOnThread is false and AssertIsOnThread throws.
			Assert.False (queue.IsOnThread);
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => queue.AssertIsOnThread ("from the test"));

			// A Java exception thrown inside the runnable goes to the queue's handler and not to
			// the test thread.
			Assert.True (queue.RunOnQueue (new Runnable (() => throw Jvm.Throw ("java/lang/IllegalStateException", "boom"))));
			Assert.True (handler.Done.Wait (5000));
			Assert.Equal ("boom", handler.Handled!.Message);

			var future = queue.CallOnQueue (new Callable (() => new Java.Lang.Boolean (queue.IsOnThread)))!;
			// Get waits until the callable has run, and the callable reports that it ran on the
			// queue thread.
			Assert.True (((Java.Lang.Boolean) future.Get ()!).BooleanValue ());
			var failed = queue.CallOnQueue (new Callable (() => throw Jvm.Throw ("java/lang/IllegalStateException", "no result")))!;
			// The callable's exception comes out of Get wrapped, with the original exception as
			// its Cause.
			Assert.Equal ("no result", Assert.ThrowsAny<Java.Lang.Throwable> (() => failed.Get ()).Cause!.Message);

			queue.QuitSynchronous ();
			// Once the queue has quit, RunOnQueue refuses work by returning false.
			Assert.False (queue.RunOnQueue (new Runnable (() => { })));
		}

		[Fact] // J014-6: the app contracts, called by the host through their connectors
		public void HostReachesAppContracts ()
		{
			var app = new App ();
			// The Java getter, called by JNI on the C# object, returns the same handle as the C#
			// property.
			var host = (JavaObject) Jvm.Call (Jvm.Of (app)!, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;")!;
			Assert.Equal (app.ReactNativeHost.Handle, host.Handle);

			var logger = new PackageLogger ();
			Jvm.Call (Jvm.Of (logger)!, "startProcessPackage", "()V");
			Jvm.Call (Jvm.Of (logger)!, "endProcessPackage", "()V");
			Assert.Equal ("start;end;", logger.Log);

			var js = NewQueue ("js", new ExceptionHandler ());
			// A single queue serves all three roles.
			var config = new QueueConfiguration { JSQueueThread = js, NativeModulesQueueThread = js, UIQueueThread = js };
			var jsQueue = (JavaObject) Jvm.Call (Jvm.Of (config)!, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;")!;
			var ran = new ManualResetEventSlim ();
			// runOnQueue is invoked by JNI on the queue returned through the configuration's
			// getter. ran.Set serves directly as the runnable's action.
			Assert.True ((bool) Jvm.Call (jsQueue, "runOnQueue", "(Ljava/lang/Runnable;)Z", new Runnable (ran.Set))!);
			Assert.True (ran.Wait (5000));
			Jvm.Call (Jvm.Of (config)!, "destroy", "()V");
			Assert.Equal (1, config.Destroyed);
			// Quits the queue this test created, as the first test does at its end.
			js.QuitSynchronous ();
		}
	}
}
