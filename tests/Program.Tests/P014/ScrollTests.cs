/*
 * Checks ReactScrollViewHelper's static emitters, parsers and fling and state logic against C#
 * views that implement its Java interfaces. Handlers attach through the Scroll and Layout events
 * of a helper instance, and the static Emit methods reach them, so each test builds its own
 * helper. WithContent gives each scroll view a child, because a view without content emits
 * nothing. The fling and state tests read positions back through XY, which reads an Android
 * Point's fields.
 */
using System.Collections.Generic;
using Android.Animation;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Views.Scroll;
using Java.Interop;
using Xunit;

namespace Program.Tests.P014 {
	public class ScrollTests {
		/// <summary>
		/// Holds only plain properties, which the helper reads and writes through the interface.
		/// The test expects LastScrollDispatchTime to be set by the first emitted scroll.
		/// </summary>
		sealed class ThrottledScrollView : ViewGroup, ReactScrollViewHelper.IHasScrollEventThrottle {
			public ThrottledScrollView () : base (null) { }
			public int ScrollEventThrottle { get; set; }
			public long LastScrollDispatchTime { get; set; }
		}

		/// <summary>
		/// Holds only a scroll state, enough for GetNextFlingStartValue without a real view.
		/// </summary>
		sealed class ScrollStateView : Java.Lang.Object, ReactScrollViewHelper.IHasScrollState {
			public ReactScrollViewHelper.ReactScrollViewScrollState? ReactScrollViewScrollState { get; set; }
		}

		/// <summary>
		/// GetFlingExtrapolatedDistance returns its input unchanged. StartFlingAnimator records
		/// each (start, end) pair and starts a real ValueAnimator, so ending that animator later
		/// can be observed.
		/// </summary>
		sealed class FlingScrollView : ViewGroup, ReactScrollViewHelper.IHasScrollState, ReactScrollViewHelper.IHasFlingAnimator {
			public FlingScrollView () : base (null) { }
			public ReactScrollViewHelper.ReactScrollViewScrollState? ReactScrollViewScrollState { get; } = new ReactScrollViewHelper.ReactScrollViewScrollState (0);
			public ValueAnimator? FlingAnimator { get; } = Java.Lang.Object.GetObject<ValueAnimator> (Jvm.New ("android/animation/ValueAnimator").Handle, JniHandleOwnership.DoNotTransfer);
			public readonly List<(int, int)> Flings = new List<(int, int)> ();
			public int GetFlingExtrapolatedDistance (int p0) => p0;
			public void StartFlingAnimator (int p0, int p1)
			{
				Flings.Add ((p0, p1));
				Jvm.Call (Jvm.Of (FlingAnimator)!, "start", "()V");
			}
		}

		/// <summary>
		/// Reads the Point's x and y fields by JNI and unboxes them.
		/// </summary>
		static (int, int) XY (Android.Graphics.Point? p) => ((int) Jvm.Of (p)!.Fields ["x"]!, (int) Jvm.Of (p)!.Fields ["y"]!);

		static ViewGroup WithContent (ViewGroup scrollView)
		{
			// Adds one empty child by JNI, which is the content the emitters require.
			Jvm.Call (Jvm.Of (scrollView)!, "addView", "(Landroid/view/View;)V", Jvm.Of (new ViewGroup (null)));
			return scrollView;
		}

		[Fact] // J014-5
		public void ScrollListenersHearScrollEvents ()
		{
			var helper = new ReactScrollViewHelper ();
			var scrolls = new List<(ViewGroup? View, string? Type, float X, float Y)> ();
			var layouts = new List<ViewGroup?> ();
			// The handler is kept in a variable so it can be removed later.
			System.EventHandler<ReactScrollViewHelper.ScrollEventArgs> onScroll = (s, e) => scrolls.Add ((e.P0, e.P1?.Name (), e.P2, e.P3));
			helper.Scroll += onScroll;
			helper.Layout += (s, e) => layouts.Add (e.P0);
			var scrollView = WithContent (new ViewGroup (null));

			ReactScrollViewHelper.EmitScrollEvent (scrollView, 1.5f, -2f);
			ReactScrollViewHelper.EmitScrollMomentumBeginEvent (scrollView, 3, 4);
			ReactScrollViewHelper.EmitLayoutEvent (scrollView);
			ReactScrollViewHelper.EmitScrollEvent (new ViewGroup (null), 1f, 1f); // no content: not emitted

			Assert.Equal (2, scrolls.Count);
			// The event type is compared by its enum Name().
			Assert.Equal ((scrollView, "SCROLL", 1.5f, -2f), scrolls [0]);
			Assert.Equal (("MOMENTUM_BEGIN", 3f, 4f), (scrolls [1].Type, scrolls [1].X, scrolls [1].Y));
			// Only EmitLayoutEvent reaches the Layout handler, once.
			Assert.Equal (new [] { scrollView }, layouts);

			helper.Scroll -= onScroll;
			ReactScrollViewHelper.EmitScrollEvent (scrollView, 1f, 1f);
			Assert.Equal (2, scrolls.Count);
		}

		[Fact] // J014-5: the scroll event throttle of a C# scroll view, read through its connector
		public void ThrottledScrollViewDropsEventsWithinTheThrottle ()
		{
			var helper = new ReactScrollViewHelper ();
			var scrolls = 0;
			helper.Scroll += (s, e) => scrolls++;
			// The throttle of 100_000 is large enough that the second emit falls inside it.
			var view = (ThrottledScrollView) WithContent (new ThrottledScrollView { ScrollEventThrottle = 100_000 });

			ReactScrollViewHelper.EmitScrollEvent (view, 0, 1);
			Assert.True (view.LastScrollDispatchTime > 0);
			// The second scroll within the throttle is dropped, so the count stays at 1.
			ReactScrollViewHelper.EmitScrollEvent (view, 0, 1);
			Assert.Equal (1, scrolls);
			// The end-drag event is not subject to the throttle and is counted.
			ReactScrollViewHelper.EmitScrollEndDragEvent (view, 0, 0);
			Assert.Equal (2, scrolls);
		}

		[Fact] // J014-5: parsing and the fling start value
		public void ParsesModesAndPicksFlingStart ()
		{
			// Modes map to Android's View over-scroll constants: always is 0, never is 2, and null
			// falls back to 1.
			Assert.Equal (0, ReactScrollViewHelper.ParseOverScrollMode (ReactScrollViewHelper.OverScrollAlways));
			Assert.Equal (2, ReactScrollViewHelper.ParseOverScrollMode (ReactScrollViewHelper.OverScrollNever));
			Assert.Equal (1, ReactScrollViewHelper.ParseOverScrollMode (null));
			Assert.Equal (ReactScrollViewHelper.SnapAlignmentCenter, ReactScrollViewHelper.ParseSnapToAlignment ("center"));
			// An unrecognized alignment such as "middle" parses to disabled.
			Assert.Equal (ReactScrollViewHelper.SnapAlignmentDisabled, ReactScrollViewHelper.ParseSnapToAlignment ("middle"));

			var state = new ReactScrollViewHelper.ReactScrollViewScrollState (0);
			var view = new ScrollStateView { ReactScrollViewScrollState = state };
			// The arguments are the current position 10, the earlier fling's target 50 and the new
			// velocity. In the cases below, the velocity's sign changes the result only when the
			// fling was cancelled.
			Assert.Equal (10, ReactScrollViewHelper.GetNextFlingStartValue (view, 10, 50, 5));   // finished: from where it is
			state.SetIsFinished (false);
			Assert.Equal (50, ReactScrollViewHelper.GetNextFlingStartValue (view, 10, 50, -5));  // still running: from its target
			state.SetIsFinished (true).SetIsCanceled (true);
			Assert.Equal (50, ReactScrollViewHelper.GetNextFlingStartValue (view, 10, 50, 5));   // cancelled, same way
			Assert.Equal (10, ReactScrollViewHelper.GetNextFlingStartValue (view, 10, 50, -5));  // cancelled, other way
		}

		[Fact] // J014-5: smooth scrolling, fling prediction and the state updates reach a C# view's contracts
		public void SmoothScrollFlingAndStateUpdatesReachTheView ()
		{
			var helper = new ReactScrollViewHelper ();
			var scrolls = 0;
			helper.Scroll += (s, e) => scrolls++;
			var view = (FlingScrollView) WithContent (new FlingScrollView ());
			var state = view.ReactScrollViewScrollState!;
			// The view starts at y 40, which becomes the fling's start.
			Jvm.Call (Jvm.Of (view)!, "scrollTo", "(II)V", 0, 40);

			// SmoothScrollTo records 300 as the final position and starts a fling from 40 to 300,
			// leaving the state unfinished.
			ReactScrollViewHelper.SmoothScrollTo (view, 0, 300);
			Assert.Equal ((0, 300), XY (state.FinalAnimatedPositionScroll));
			Assert.Equal (new [] { (40, 300) }, view.Flings);
			Assert.False (state.IsFinished);
			// running: the fling starts from 300 and goes 2000 / 1000 * 0.985 / 0.015 = 131 further
			Assert.Equal ((0, 431), XY (ReactScrollViewHelper.PredictFinalScrollPosition (view, 0, 2000, 0, 1000)));
			// The same fling, capped by a maximum of 400, stops at 400 instead of 431.
			Assert.Equal ((0, 400), XY (ReactScrollViewHelper.PredictFinalScrollPosition (view, 0, 2000, 0, 400)));

			Jvm.Call (Jvm.Of (view)!, "scrollTo", "(II)V", 0, 300);
			// Ending the animator is what sets IsFinished and records the current scroll (0, 300)
			// as the last state update.
			Jvm.Call (Jvm.Of (view.FlingAnimator)!, "end", "()V");
			Assert.True (state.IsFinished);
			Assert.Equal ((0, 300), XY (state.LastStateUpdateScroll));
			// Without a new position there is nothing to update. An explicit (0, 310) differs from
			// (0, 300) and is applied.
			Assert.False (ReactScrollViewHelper.UpdateFabricScrollState (view));
			Assert.True (ReactScrollViewHelper.UpdateFabricScrollState (view, 0, 310));

			Jvm.Call (Jvm.Of (view)!, "scrollTo", "(II)V", 5, 320);
			// This records the new scroll (5, 320) and emits the first Scroll this test counts.
			ReactScrollViewHelper.UpdateStateOnScrollChanged (view, 0, 1);
			Assert.Equal (((5, 320), 1), (XY (state.LastStateUpdateScroll), scrolls));
			Jvm.Call (Jvm.Of (view)!, "scrollTo", "(II)V", 7, 320);
			// ForceUpdateState records the current (7, 320) even though no scroll-change call came
			// first.
			ReactScrollViewHelper.ForceUpdateState (view);
			Assert.Equal ((7, 320), XY (state.LastStateUpdateScroll));
		}
	}
}
