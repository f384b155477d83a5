// Stand-in Java class com/facebook/react/bridge/queue/MessageQueueThreadImpl (React Native): a message queue
// with its own thread, running the runnables it is given in order; an exception a runnable throws goes to
// the queue's QueueThreadExceptionHandler; callOnQueue runs a callable there likewise and sets its result
// (or what it threw) on the future it answers. quitSynchronous stops the thread once the queued work is
// done. Perf stats count the wall and thread time spent running.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Bridge.Queue {
	[JavaClass ("com/facebook/react/bridge/queue/MessageQueueThreadImpl", Interfaces = new [] { "com/facebook/react/bridge/queue/MessageQueueThread" })]
	static class MessageQueueThreadImpl {
		sealed class State {
			public readonly BlockingCollection<Action> Queue = new BlockingCollection<Action> ();
			public Thread? Thread;
			public JavaObject? ExceptionHandler;
			public volatile bool Quit;
			public long WallTimeMs, CpuTimeMs;
		}

		static State Of (JavaObject self) => self.State<State> ();

		[JavaMethod ("create", "(Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;Lcom/facebook/react/bridge/queue/QueueThreadExceptionHandler;)Lcom/facebook/react/bridge/queue/MessageQueueThreadImpl;")]
		static object? Create (JavaCall c)
		{
			var spec = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "spec");
			var self = Jvm.Alloc ("com/facebook/react/bridge/queue/MessageQueueThreadImpl");
			var s = Of (self);
			s.ExceptionHandler = c.Obj (1);
			self.Fields ["mName"] = spec.Fields.GetValueOrDefault ("mName");
			// This stub always starts its own background thread, unlike React Native, where a
			// main-UI spec makes the queue use the app's main looper.
			s.Thread = new Thread (() => Loop (s)) { IsBackground = true, Name = Jvm.Str (spec.Fields.GetValueOrDefault ("mName")) ?? "mqt" };
			s.Thread.Start ();
			return self;
		}

		static void Loop (State s)
		{
			foreach (var work in s.Queue.GetConsumingEnumerable ()) {
				var wall = Stopwatch.StartNew ();
				var cpu = Process.GetCurrentProcess ().TotalProcessorTime;
				try {
					work ();
				} catch (Exception e) {
					if (s.ExceptionHandler == null)
						throw;
					Jvm.Call (s.ExceptionHandler, "handleException", "(Ljava/lang/Exception;)V", Thrown (e));
				} finally {
					Interlocked.Add (ref s.WallTimeMs, wall.ElapsedMilliseconds);
					Interlocked.Add (ref s.CpuTimeMs, (long) (Process.GetCurrentProcess ().TotalProcessorTime - cpu).TotalMilliseconds);
				}
			}
		}

		static JavaObject Thrown (Exception e)
			=> e is global::Java.Lang.Throwable t ? Jvm.Get (t.Handle)! : Jvm.New ("java/lang/RuntimeException", "(Ljava/lang/String;)V", e.Message);

		static bool Enqueue (State s, Action work)
		{
			if (s.Quit)
				return false;
			try {
				s.Queue.Add (work);
				return true;
			} catch (InvalidOperationException) {
				return false;
			}
		}

		[JavaMethod ("runOnQueue", "(Ljava/lang/Runnable;)Z")]
		static object? RunOnQueue (JavaCall c)
		{
			var runnable = c.Obj (0);
			return runnable != null && Enqueue (Of (c.Self), () => Jvm.Call (runnable, "run", "()V"));
		}

		// As runOnQueue does, a queue that has quit takes no work: the future is then never set.
		[JavaMethod ("callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;")]
		static object? CallOnQueue (JavaCall c)
		{
			var callable = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "callable");
			var future = Jvm.New ("com/facebook/react/common/futures/SimpleSettableFuture");
			Enqueue (Of (c.Self), () => {
				try {
					Jvm.Call (future, "set", "(Ljava/lang/Object;)V", Jvm.Call (callable, "call", "()Ljava/lang/Object;"));
				} catch (Exception e) {
					Jvm.Call (future, "setException", "(Ljava/lang/Exception;)V", Thrown (e));
				}
			});
			return future;
		}

		[JavaMethod ("isOnThread", "()Z")]
		static object? IsOnThread (JavaCall c) => Of (c.Self).Thread == Thread.CurrentThread;

		[JavaMethod ("assertIsOnThread", "()V")]
		static void AssertIsOnThread (JavaCall c) => AssertOn (c, "Expected to be called from the '" + Jvm.Str (c.Self.Fields.GetValueOrDefault ("mName")) + "' thread!");

		[JavaMethod ("assertIsOnThread", "(Ljava/lang/String;)V")]
		static void AssertIsOnThreadMessage (JavaCall c) => AssertOn (c, c.Str (0) + " Expected to be called from the '" + Jvm.Str (c.Self.Fields.GetValueOrDefault ("mName")) + "' thread!");

		static void AssertOn (JavaCall c, string message)
		{
			if (Of (c.Self).Thread != Thread.CurrentThread)
				throw Jvm.Throw ("com/facebook/react/bridge/AssertionException", message);
		}

		[JavaMethod ("quitSynchronous", "()V")]
		static void QuitSynchronous (JavaCall c)
		{
			var s = Of (c.Self);
			s.Quit = true;
			// Work already queued still runs before the thread ends in this stub, unlike React
			// Native, whose quitSynchronous calls Looper.quit() and so drops messages still
			// pending.
			s.Queue.CompleteAdding ();
			if (s.Thread != Thread.CurrentThread)
				s.Thread?.Join ();
		}

		[JavaMethod ("getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;")]
		static object? GetPerfStats (JavaCall c)
		{
			var stats = Jvm.Alloc ("com/facebook/react/bridge/queue/MessageQueueThreadPerfStats");
			stats.Fields ["wallTime"] = Interlocked.Read (ref Of (c.Self).WallTimeMs);
			stats.Fields ["cpuTime"] = Interlocked.Read (ref Of (c.Self).CpuTimeMs);
			return stats;
		}

		[JavaMethod ("resetPerfStats", "()V")]
		static void ResetPerfStats (JavaCall c)
		{
			Interlocked.Exchange (ref Of (c.Self).WallTimeMs, 0);
			Interlocked.Exchange (ref Of (c.Self).CpuTimeMs, 0);
		}
	}
}
