// Stand-in Java class com/facebook/imagepipeline/producers/PriorityNetworkFetcher (Fresco): a network
// fetcher over a delegate that queues fetches by their context's priority (HIGH first, FIFO or LIFO for
// high priority), keeps at most maxOutstanding of each running, holds them all while paused, and frees a
// slot when the delegate answers the callback.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher", Interfaces = new [] { "com/facebook/imagepipeline/producers/NetworkFetcher" })]
	static class PriorityNetworkFetcher {
		const string Fs = "Lcom/facebook/imagepipeline/producers/FetchState;";
		const string Pfs = "Lcom/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState;";
		const string Cb = "Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;";

		internal sealed class State {
			public JavaObject Delegate = null!;
			public bool IsHiPriFifo;
			public int MaxOutstandingHiPri, MaxOutstandingLowPri;
			public bool Paused;
			public readonly LinkedList<JavaObject> HiPri = new LinkedList<JavaObject> (), LowPri = new LinkedList<JavaObject> ();
			public readonly HashSet<JavaObject> CurrentlyFetching = new HashSet<JavaObject> ();
		}

		static State S (JavaObject self) => self.State<State> ();

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZII)V")]
		static void Init (JavaCall c)
		{
			var s = S (c.Self);
			s.Delegate = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "delegate");
			s.IsHiPriFifo = c.Bool (1);
			s.MaxOutstandingHiPri = c.Int (2);
			s.MaxOutstandingLowPri = c.Int (3);
		}

		static bool IsHiPri (JavaObject fetchState)
			=> Jvm.Call (fetchState, "getContext", "()Lcom/facebook/imagepipeline/producers/ProducerContext;") is JavaObject ctx
				&& Jvm.Call (ctx, "getPriority", "()Lcom/facebook/imagepipeline/common/Priority;") is JavaObject p
				&& Jvm.Str (p.Fields ["name"]) == "HIGH";

		[JavaMethod ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)" + Pfs)]
		[JavaMethod ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)" + Fs)]
		static object? CreateFetchState (JavaCall c)
		{
			var state = Jvm.New ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", c.Obj (0), c.Obj (1));
			state.Fields ["delegatedState"] = Jvm.Call (S (c.Self).Delegate, "createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)" + Fs, c.Obj (0), c.Obj (1));
			return state;
		}

		// Fresco also registers context callbacks, so a cancelled fetch leaves its queue and a
		// priority change moves it between queues; this stub places each fetch once, by its
		// priority at this call.
		[JavaMethod ("fetch", "(" + Pfs + Cb + ")V")]
		[JavaMethod ("fetch", "(" + Fs + Cb + ")V")]
		static void Fetch (JavaCall c)
		{
			var s = S (c.Self);
			var state = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "fetchState");
			state.Fields ["callback"] = c.Obj (1);
			lock (s) {
				if (IsHiPri (state)) {
					if (s.IsHiPriFifo)
						s.HiPri.AddLast (state);
					else
						s.HiPri.AddFirst (state);
				} else
					s.LowPri.AddLast (state);
			}
			Dequeue (c.Self);
		}

		static void Dequeue (JavaObject self)
		{
			var s = S (self);
			while (true) {
				JavaObject? next = null;
				lock (s) {
					if (s.Paused)
						return;
					int running = s.CurrentlyFetching.Count;
					if (s.HiPri.Count > 0 && running < s.MaxOutstandingHiPri) {
						next = s.HiPri.First!.Value;
						s.HiPri.RemoveFirst ();
					} else if (s.LowPri.Count > 0 && running < s.MaxOutstandingLowPri) {
						next = s.LowPri.First!.Value;
						s.LowPri.RemoveFirst ();
					}
					if (next == null)
						return;
					s.CurrentlyFetching.Add (next);
				}
				var relay = Jvm.Alloc ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$FetchCallback");
				relay.Fields ["fetcher"] = self;
				relay.Fields ["state"] = next;
				Jvm.Call (s.Delegate, "fetch", "(" + Fs + Cb + ")V", next.Fields ["delegatedState"], relay);
			}
		}

		internal static void Done (JavaObject self, JavaObject state)
		{
			var s = S (self);
			lock (s)
				s.CurrentlyFetching.Remove (state);
			Dequeue (self);
		}

		[JavaMethod ("pause", "()V")]
		static void Pause (JavaCall c) { lock (S (c.Self)) S (c.Self).Paused = true; }

		[JavaMethod ("resume", "()V")]
		static void Resume (JavaCall c)
		{
			lock (S (c.Self))
				S (c.Self).Paused = false;
			Dequeue (c.Self);
		}

		static JavaObject Delegated (JavaCall c) => (JavaObject) (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "fetchState")).Fields ["delegatedState"]!;

		[JavaMethod ("shouldPropagate", "(" + Pfs + ")Z")]
		[JavaMethod ("shouldPropagate", "(" + Fs + ")Z")]
		static object? ShouldPropagate (JavaCall c) => Jvm.Call (S (c.Self).Delegate, "shouldPropagate", "(" + Fs + ")Z", Delegated (c));

		[JavaMethod ("onFetchCompletion", "(" + Pfs + "I)V")]
		[JavaMethod ("onFetchCompletion", "(" + Fs + "I)V")]
		static void OnFetchCompletion (JavaCall c) => Jvm.Call (S (c.Self).Delegate, "onFetchCompletion", "(" + Fs + "I)V", Delegated (c), c.Int (1));

		// Fresco adds queue-time and queue-size entries to the delegate's map; this stub returns
		// the delegate's map unchanged.
		[JavaMethod ("getExtraMap", "(" + Pfs + "I)Ljava/util/Map;")]
		[JavaMethod ("getExtraMap", "(" + Fs + "I)Ljava/util/Map;")]
		static object? GetExtraMap (JavaCall c) => Jvm.Call (S (c.Self).Delegate, "getExtraMap", "(" + Fs + "I)Ljava/util/Map;", Delegated (c), c.Int (1));
	}

	[JavaClass ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$PriorityFetchState", Super = "com/facebook/imagepipeline/producers/FetchState")]
	static class PriorityFetchState {
	}

	[JavaClass ("com/facebook/imagepipeline/producers/PriorityNetworkFetcher$FetchCallback", Interfaces = new [] { "com/facebook/imagepipeline/producers/NetworkFetcher$Callback" })]
	static class FetchCallback {
		static JavaObject Outer (JavaCall c) => (JavaObject) ((JavaObject) c.Self.Fields ["state"]!).Fields ["callback"]!;

		static void Finish (JavaCall c) => PriorityNetworkFetcher.Done ((JavaObject) c.Self.Fields ["fetcher"]!, (JavaObject) c.Self.Fields ["state"]!);

		[JavaMethod ("onResponse", "(Ljava/io/InputStream;I)V")]
		static void OnResponse (JavaCall c)
		{
			try {
				Jvm.Call (Outer (c), "onResponse", "(Ljava/io/InputStream;I)V", c.Obj (0), c.Int (1));
			} finally {
				Finish (c);
			}
		}

		[JavaMethod ("onFailure", "(Ljava/lang/Throwable;)V")]
		static void OnFailure (JavaCall c)
		{
			try {
				Jvm.Call (Outer (c), "onFailure", "(Ljava/lang/Throwable;)V", c.Obj (0));
			} finally {
				Finish (c);
			}
		}

		[JavaMethod ("onCancellation", "()V")]
		static void OnCancellation (JavaCall c)
		{
			try {
				Jvm.Call (Outer (c), "onCancellation", "()V");
			} finally {
				Finish (c);
			}
		}
	}
}
