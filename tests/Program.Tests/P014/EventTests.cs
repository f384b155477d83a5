using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class EventTests {
		sealed class TapEvent : Event {
			public int Disposed;
			public TapEvent (int surfaceId, int viewTag) : base (surfaceId, viewTag) { }
			public override string EventName => "topTap";
			public override void OnDispose () => Disposed++;
		}

		sealed class Listener : Java.Lang.Object, IEventDispatcherListener {
			public readonly List<(int Tag, string? Name, Event? Event)> Seen = new List<(int, string?, Event?)> ();
			public void OnEventDispatch (Event? p0) => Seen.Add ((p0!.ViewTag, p0.EventName, p0));
		}

		static EventDispatcherImpl NewDispatcher ()
			=> Java.Lang.Object.GetObject<EventDispatcherImpl> (Jvm.New ("com/facebook/react/uimanager/events/EventDispatcherImpl", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", new object? [] { null }).Handle, JniHandleOwnership.DoNotTransfer)!;

		[Fact] // J014-4
		public void DispatchedEventReachesListenerWithItsViewTag ()
		{
			var dispatcher = NewDispatcher ();
			var listener = new Listener ();
			dispatcher.AddListener (listener);
			var tap = new TapEvent (1, 42);
			dispatcher.DispatchEvent (tap);
			dispatcher.DispatchEvent (new ContentSizeChangeEvent (1, 43, 100, 200));

			Assert.Equal (2, listener.Seen.Count);
			Assert.Equal ((42, "topTap"), (listener.Seen [0].Tag, listener.Seen [0].Name));
			Assert.Same (tap, listener.Seen [0].Event);
			Assert.Equal ((43, "topContentSizeChange"), (listener.Seen [1].Tag, listener.Seen [1].Name));
			Assert.Equal (1, tap.SurfaceId);

			var batches = 0;
			dispatcher.BatchEventDispatched += (s, e) => batches++;
			dispatcher.DispatchAllEvents ();
			Assert.Equal (1, batches);
			Assert.Equal (1, tap.Disposed);

			dispatcher.RemoveListener (listener);
			dispatcher.DispatchEvent (new TapEvent (1, 44));
			Assert.Equal (2, listener.Seen.Count);
		}

		[Fact] // J014-4: events of the same view and name coalesce into the newer one
		public void StagedEventsCoalesce ()
		{
			var dispatcher = NewDispatcher ();
			var first = new TapEvent (1, 42);
			var second = new TapEvent (1, 42);
			var other = new TapEvent (1, 50);
			dispatcher.DispatchEvent (first);
			dispatcher.DispatchEvent (second);
			dispatcher.DispatchEvent (other);
			Assert.Equal (1, first.Disposed);
			Assert.Equal (0, second.Disposed);
			dispatcher.DispatchAllEvents ();
			Assert.Equal ((1, 1, 1), (first.Disposed, second.Disposed, other.Disposed));
			Assert.True (second.UniqueID > first.UniqueID);
		}
	}
}
