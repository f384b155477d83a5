// Stand-in Java class com/facebook/react/common/futures/SimpleSettableFuture (React Native): a future set once
// with a result or an exception; get() waits until it is set, and answers the result or throws a
// java.util.concurrent.ExecutionException whose cause is the exception.
using System.Collections.Generic;
using System.Threading;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Common.Futures {
	[JavaClass ("com/facebook/react/common/futures/SimpleSettableFuture", Interfaces = new [] { "java/util/concurrent/Future" })]
	static class SimpleSettableFuture {
		sealed class State {
			public readonly ManualResetEventSlim Done = new ManualResetEventSlim ();
			public JavaObject? Result, Exception;
		}

		static State Of (JavaCall c) => c.Self.State<State> ();

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => Of (c);

		static void Set (JavaCall c, JavaObject? result, JavaObject? exception)
		{
			var s = Of (c);
			lock (s) {
				if (s.Done.IsSet)
					throw Jvm.Throw ("java/lang/RuntimeException", "Result has already been set!");
				s.Result = result;
				s.Exception = exception;
				s.Done.Set ();
			}
		}

		[JavaMethod ("set", "(Ljava/lang/Object;)V")]
		static void SetResult (JavaCall c) => Set (c, c.Obj (0), null);

		[JavaMethod ("setException", "(Ljava/lang/Exception;)V")]
		static void SetException (JavaCall c) => Set (c, null, c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "exception"));

		[JavaMethod ("isDone", "()Z")]
		static object? IsDone (JavaCall c) => Of (c).Done.IsSet;

		[JavaMethod ("get", "()Ljava/lang/Object;")]
		static object? Get (JavaCall c)
		{
			var s = Of (c);
			s.Done.Wait ();
			if (s.Exception == null)
				return s.Result;
			// The message here is the cause's detail message alone. Java's ExecutionException
			// built from a cause, as React Native's get throws it, carries the cause's toString,
			// which also names the cause's class.
			var e = Jvm.Throw ("java/util/concurrent/ExecutionException", Jvm.Str (s.Exception.Fields.GetValueOrDefault ("detailMessage")));
			Jvm.Get (((global::Java.Lang.Throwable) e).Handle)!.Fields ["cause"] = s.Exception;
			throw e;
		}
	}
}
