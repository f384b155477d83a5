/*
 * Exercises the bound EventDispatcherImpl from C#. Each test builds a dispatcher with
 * NewDispatcher, stages events with DispatchEvent, flushes them with DispatchAllEvents and then
 * checks what listeners, the batch event and the events' own dispose counters saw. TapEvent and
 * Listener are C# types that the Java side calls back into, so their counters show which Java
 * calls reached C#. The asserts expect an event to be disposed either when a newer one coalesces
 * it or when the batch is flushed.
 */
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Facebook.React.Uimanager.Events;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class EventTests {
		/// <summary>
		/// Every TapEvent on the same view tag shares the name "topTap", which makes two taps on
		/// one view coalescing candidates. Disposed counts OnDispose calls, so tests can see when
		/// the dispatcher dropped or flushed an event.
		/// </summary>
		sealed class TapEvent : Event {
			public int Disposed;
			public TapEvent (int surfaceId, int viewTag) : base (surfaceId, viewTag) { }
			public override string EventName => "topTap";
			public override void OnDispose () => Disposed++;
		}

		sealed class Listener : Java.Lang.Object, IEventDispatcherListener {
			/// <summary>
			/// Entries are appended in dispatch order and keep the event itself, so tests can check
			/// both order and identity.
			/// </summary>
			public readonly List<(int Tag, string? Name, Event? Event)> Seen = new List<(int, string?, Event?)> ();
			/// <summary>
			/// Because of the null-forgiving p0!, a null event would throw here rather than be
			/// recorded.
			/// </summary>
			public void OnEventDispatch (Event? p0) => Seen.Add ((p0!.ViewTag, p0.EventName, p0));
		}

		/// <summary>
		/// The Java constructor gets a null ReactApplicationContext. DoNotTransfer wraps the
		/// existing handle and leaves its ownership with the object that Jvm.New returned.
		/// </summary>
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

			// Listeners run at DispatchEvent time rather than at flush, since both entries exist
			// before DispatchAllEvents is called.
			Assert.Equal (2, listener.Seen.Count);
			Assert.Equal ((42, "topTap"), (listener.Seen [0].Tag, listener.Seen [0].Name));
			// The listener receives the very C# peer that was dispatched, not a new wrapper of the
			// same Java object.
			Assert.Same (tap, listener.Seen [0].Event);
			Assert.Equal ((43, "topContentSizeChange"), (listener.Seen [1].Tag, listener.Seen [1].Name));
			Assert.Equal (1, tap.SurfaceId);

			var batches = 0;
			dispatcher.BatchEventDispatched += (s, e) => batches++;
			// One flush raises BatchEventDispatched once for the whole batch and disposes the
			// staged tap once.
			dispatcher.DispatchAllEvents ();
			Assert.Equal (1, batches);
			Assert.Equal (1, tap.Disposed);

			// After removal the next dispatch is not recorded, so the count stays at 2.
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
			// first and second share view tag 42 and the name topTap. Staging second therefore
			// disposes first at once, while second stays staged. other has tag 50 and is kept
			// alongside them.
			dispatcher.DispatchEvent (first);
			dispatcher.DispatchEvent (second);
			dispatcher.DispatchEvent (other);
			Assert.Equal (1, first.Disposed);
			Assert.Equal (0, second.Disposed);
			// The flush disposes each event still staged once. All three counters end at 1,
			// because first was disposed at coalescing and not again at flush.
			dispatcher.DispatchAllEvents ();
			Assert.Equal ((1, 1, 1), (first.Disposed, second.Disposed, other.Disposed));
			Assert.True (second.UniqueID > first.UniqueID);
		}

		[Fact] // J014-4: pointer events take their surface from the pointer state; only moves coalesce
		public void PointerEventsCarryTheirTargetAndSurface ()
		{
			var dispatcher = NewDispatcher ();
			var listener = new Listener ();
			dispatcher.AddListener (listener);
			// The PointerEventState is built through its Java constructor, with the maps and the
			// set left null. The fourth int, 11, is the surface id that the asserts below expect
			// on both the state and the events.
			var state = Java.Lang.Object.GetObject<PointerEvent.PointerEventState> (Jvm.New ("com/facebook/react/uimanager/events/PointerEvent$PointerEventState",
				"(IIIILjava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)V", 1, 1, 0, 11, null, null, null, null, null).Handle, JniHandleOwnership.DoNotTransfer)!;
			// MotionEvent.obtain takes down time 100, event time 120, action 2 (ACTION_MOVE), x 5,
			// y 6 and meta state 0. The event time 120 is what TimestampMs is expected to carry.
			var motion = Java.Lang.Object.GetObject<Android.Views.MotionEvent> (((JavaObject) Jvm.CallStatic ("android/view/MotionEvent", "obtain", "(JJIFFI)Landroid/view/MotionEvent;", 100L, 120L, 2, 5f, 6f, 0)!).Handle, JniHandleOwnership.DoNotTransfer);

			var move = PointerEvent.Obtain ("topPointerMove", 42, state, motion)!;
			// The overload with a trailing 3 sets the coalescing key that the last assert reads
			// back as (short) 3.
			var down = PointerEvent.Obtain ("topPointerDown", 42, state, motion, 3)!;
			dispatcher.DispatchEvent (move);
			dispatcher.DispatchEvent (down);

			Assert.Equal (new [] { (42, "topPointerMove"), (42, "topPointerDown") }, listener.Seen.Select (x => (x.Tag, x.Name)));
			// The surface id 11 comes from the state and is not passed to Obtain, and the
			// timestamp is the motion event's event time.
			Assert.Equal ((11, 120L, 11), (move.SurfaceId, move.TimestampMs, state.SurfaceId));
			// Of the two events, only the move reports that it can coalesce.
			Assert.Equal ((true, false, (short) 3), (move.CanCoalesce (), down.CanCoalesce (), down.CoalescingKey));
		}
	}
}
