// Stand-in Java class com/facebook/react/uimanager/events/EventDispatcherImpl (React Native): dispatchEvent
// tells every EventDispatcherListener of the event at once and stages it (coalescing staged events of the
// same view, name and coalescing key); dispatchAllEvents sends the staged events on (each is disposed) and
// then tells every BatchEventDispatchedListener that a batch went out.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager.Events {
	[JavaClass ("com/facebook/react/uimanager/events/EventDispatcherImpl", Interfaces = new [] { "com/facebook/react/uimanager/events/EventDispatcher" })]
	static class EventDispatcherImpl {
		internal sealed class State {
			public readonly List<JavaObject> Listeners = new List<JavaObject> ();
			public readonly List<JavaObject> BatchListeners = new List<JavaObject> ();
			public readonly List<JavaObject> Staged = new List<JavaObject> ();
			public readonly List<JavaObject> Sent = new List<JavaObject> ();
			public readonly HashSet<int> EventEmitters = new HashSet<int> { 1, 2 };
			public bool Resumed = true;
		}

		internal static State Of (JavaObject self) => self.State<State> ();

		[JavaMethod ("<init>", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V")]
		static void Init (JavaCall c) => Of (c.Self);

		[JavaMethod ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V")]
		static void AddListener (JavaCall c) => Of (c.Self).Listeners.Add (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "listener"));

		[JavaMethod ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V")]
		static void RemoveListener (JavaCall c) => Of (c.Self).Listeners.Remove (c.Obj (0)!);

		[JavaMethod ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V")]
		static void AddBatchListener (JavaCall c) => Of (c.Self).BatchListeners.Add (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "listener"));

		[JavaMethod ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V")]
		static void RemoveBatchListener (JavaCall c) => Of (c.Self).BatchListeners.Remove (c.Obj (0)!);

		static (int, string?, short) KeyOf (JavaObject e)
			=> ((int) Jvm.Call (e, "getViewTag", "()I")!, Jvm.Str (Jvm.Call (e, "getEventName", "()Ljava/lang/String;")), (short) Jvm.Call (e, "getCoalescingKey", "()S")!);

		[JavaMethod ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V")]
		static void DispatchEvent (JavaCall c)
		{
			var e = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "event");
			if (!(bool) Jvm.Call (e, "isInitialized", "()Z")!)
				throw Jvm.Throw ("java/lang/IllegalStateException", "Dispatched event hasn't been initialized");
			var s = Of (c.Self);
			foreach (var l in s.Listeners.ToList ())
				Jvm.Call (l, "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", e);
			if ((bool) Jvm.Call (e, "canCoalesce", "()Z")!) {
				var key = KeyOf (e);
				var i = s.Staged.FindIndex (x => (bool) Jvm.Call (x, "canCoalesce", "()Z")! && KeyOf (x) == key);
				if (i >= 0) {
					var kept = (JavaObject) Jvm.Call (e, "coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", s.Staged [i])!;
					var dropped = kept == e ? s.Staged [i] : e;
					s.Staged [i] = kept;
					Jvm.Call (dropped, "dispose", "()V");
					return;
				}
			}
			s.Staged.Add (e);
		}

		// React Native's dispatchAllEvents only posts a frame callback that sends the events
		// later, but here the staged batch goes out at once: an event whose UI manager type is
		// still in EventEmitters is put in Sent, every staged event is disposed, and then the
		// batch listeners are told.
		[JavaMethod ("dispatchAllEvents", "()V")]
		static void DispatchAllEvents (JavaCall c)
		{
			var s = Of (c.Self);
			var batch = s.Staged.ToList ();
			s.Staged.Clear ();
			foreach (var e in batch) {
				if (s.EventEmitters.Contains ((int) Jvm.Call (e, "getUIManagerType", "()I")!))
					s.Sent.Add (e);
				Jvm.Call (e, "dispose", "()V");
			}
			foreach (var l in s.BatchListeners.ToList ())
				Jvm.Call (l, "onBatchEventDispatched", "()V");
		}

		[JavaMethod ("unregisterEventEmitter", "(I)V")]
		static void UnregisterEventEmitter (JavaCall c) => Of (c.Self).EventEmitters.Remove (c.Int (0));

		// Resumed is only stored in this stub, while resuming the host in React Native starts the
		// frame callbacks that deliver staged events.
		[JavaMethod ("onHostResume", "()V")]
		static void OnHostResume (JavaCall c) => Of (c.Self).Resumed = true;

		[JavaMethod ("onHostPause", "()V")]
		[JavaMethod ("onHostDestroy", "()V")]
		static void OnHostPause (JavaCall c) => Of (c.Self).Resumed = false;

		[JavaMethod ("onCatalystInstanceDestroyed", "()V")]
		static void OnCatalystInstanceDestroyed (JavaCall c)
		{
			Of (c.Self).Resumed = false;
			Of (c.Self).Staged.Clear ();
		}
	}
}
