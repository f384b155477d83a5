// Stand-in Java class com/facebook/react/views/scroll/ReactScrollViewHelper (React Native): the scroll
// listeners registered with it, told of layout and of each scroll event (by ScrollEventType) of a scroll view
// that has content; scroll events of a view with a scroll event throttle are dropped within the throttle
// time; the over-scroll and snap alignment names it parses; the fling start value from the view's scroll state.
// A scroll view's contracts (HasScrollState, HasFlingAnimator) are reached through the view: smoothScrollTo
// records the target in its scroll state and starts its fling animator per axis that moves, with the
// registerFlingAnimator listener on it. The state updates record a scroll position as the state's last update
// (the part binds no FabricViewStateManager, so nothing goes further). A fling's end, as the rule here: its
// velocity (px/s) decays by the state's deceleration rate each millisecond, so it travels
// velocity / 1000 * rate / (1 - rate) pixels from where the next fling starts, kept within 0 and the maximum.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Views.Scroll {
	[JavaClass ("com/facebook/react/views/scroll/ReactScrollViewHelper")]
	static class ReactScrollViewHelper {
		const string Throttle = "com/facebook/react/views/scroll/ReactScrollViewHelper$HasScrollEventThrottle";
		static readonly List<JavaObject> listeners = new List<JavaObject> ();

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) { }

		[JavaMethod ("addScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V")]
		static void AddScrollListener (JavaCall c)
		{
			lock (listeners)
				if (c.Obj (0) != null && !listeners.Contains (c.Obj (0)!))
					listeners.Add (c.Obj (0)!);
		}

		[JavaMethod ("removeScrollListener", "(Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ScrollListener;)V")]
		static void RemoveScrollListener (JavaCall c)
		{
			lock (listeners)
				listeners.Remove (c.Obj (0)!);
		}

		static List<JavaObject> Listeners ()
		{
			lock (listeners)
				return listeners.ToList ();
		}

		static JavaObject Type (string name)
		{
			var cls = Jvm.FindClass ("com/facebook/react/views/scroll/ScrollEventType");
			return (JavaObject) Jvm.GetStaticField (cls, name, "L" + cls.Name + ";")!;
		}

		static void Emit (JavaObject? scrollView, string type, float xVelocity, float yVelocity)
		{
			if (scrollView == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "scrollView");
			long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
			bool throttled = scrollView.Class.IsAssignableTo (Jvm.FindClass (Throttle));
			if (throttled && type == "SCROLL"
			    && (int) Jvm.Call (scrollView, "getScrollEventThrottle", "()I")! >= Math.Max (17, now - (long) Jvm.Call (scrollView, "getLastScrollDispatchTime", "()J")!))
				return;
			if (Jvm.Call (scrollView, "getChildAt", "(I)Landroid/view/View;", 0) == null)
				return;
			var t = Type (type);
			foreach (var l in Listeners ())
				Jvm.Call (l, "onScroll", "(Landroid/view/ViewGroup;Lcom/facebook/react/views/scroll/ScrollEventType;FF)V", scrollView, t, xVelocity, yVelocity);
			if (throttled)
				Jvm.Call (scrollView, "setLastScrollDispatchTime", "(J)V", now);
		}

		[JavaMethod ("emitScrollEvent", "(Landroid/view/ViewGroup;FF)V")]
		static void EmitScrollEvent (JavaCall c) => Emit (c.Obj (0), "SCROLL", c.Float (1), c.Float (2));

		[JavaMethod ("emitScrollBeginDragEvent", "(Landroid/view/ViewGroup;)V")]
		static void EmitScrollBeginDragEvent (JavaCall c) => Emit (c.Obj (0), "BEGIN_DRAG", 0, 0);

		[JavaMethod ("emitScrollEndDragEvent", "(Landroid/view/ViewGroup;FF)V")]
		static void EmitScrollEndDragEvent (JavaCall c) => Emit (c.Obj (0), "END_DRAG", c.Float (1), c.Float (2));

		[JavaMethod ("emitScrollMomentumBeginEvent", "(Landroid/view/ViewGroup;II)V")]
		static void EmitScrollMomentumBeginEvent (JavaCall c) => Emit (c.Obj (0), "MOMENTUM_BEGIN", c.Int (1), c.Int (2));

		[JavaMethod ("emitScrollMomentumEndEvent", "(Landroid/view/ViewGroup;)V")]
		static void EmitScrollMomentumEndEvent (JavaCall c) => Emit (c.Obj (0), "MOMENTUM_END", 0, 0);

		[JavaMethod ("emitLayoutEvent", "(Landroid/view/ViewGroup;)V")]
		static void EmitLayoutEvent (JavaCall c)
		{
			foreach (var l in Listeners ())
				Jvm.Call (l, "onLayout", "(Landroid/view/ViewGroup;)V", c.Obj (0));
		}

		// View.OVER_SCROLL_ALWAYS = 0, OVER_SCROLL_IF_CONTENT_SCROLLS = 1, OVER_SCROLL_NEVER = 2
		[JavaMethod ("parseOverScrollMode", "(Ljava/lang/String;)I")]
		static object? ParseOverScrollMode (JavaCall c) => c.Str (0) switch {
			"always" => 0,
			"never" => 2,
			_ => 1,
		};

		[JavaMethod ("parseSnapToAlignment", "(Ljava/lang/String;)I")]
		static object? ParseSnapToAlignment (JavaCall c) => c.Str (0) switch {
			"start" => 1,
			"center" => 2,
			"end" => 3,
			_ => 0,
		};

		[JavaMethod ("getDefaultScrollAnimationDuration", "(Landroid/content/Context;)I")]
		static object? GetDefaultScrollAnimationDuration (JavaCall c) => 250;

		const string StateType = "Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";

		static JavaObject ViewOf (JavaCall c) => c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "scrollView");

		internal static JavaObject ScrollState (JavaObject view) => (JavaObject) Jvm.Call (view, "getReactScrollViewScrollState", "()" + StateType)!;

		static (int X, int Y) ScrollOf (JavaObject view) => ((int) Jvm.Call (view, "getScrollX", "()I")!, (int) Jvm.Call (view, "getScrollY", "()I")!);

		static (int X, int Y) PointOf (JavaObject state, string getter)
		{
			var p = (JavaObject) Jvm.Call (state, getter, "()Landroid/graphics/Point;")!;
			return ((int) p.Fields ["x"]!, (int) p.Fields ["y"]!);
		}

		// A fling still running, or cancelled while the new fling heads the same way, starts from where the
		// running animation was going.
		static int NextFlingStart (JavaObject view, int current, int post, int velocity)
		{
			var state = ScrollState (view);
			bool towards = (long) velocity * (post - current) > 0;
			bool finished = (bool) Jvm.Call (state, "getIsFinished", "()Z")!;
			bool canceled = (bool) Jvm.Call (state, "getIsCanceled", "()Z")!;
			return !finished || (canceled && towards) ? post : current;
		}

		[JavaMethod ("getNextFlingStartValue", "(Ljava/lang/Object;III)I")]
		static object? GetNextFlingStartValue (JavaCall c) => NextFlingStart (ViewOf (c), c.Int (1), c.Int (2), c.Int (3));

		static JavaObject FlingAnimator (JavaObject view)
			=> Jvm.Call (view, "getFlingAnimator", "()Landroid/animation/ValueAnimator;") as JavaObject
				?? throw Jvm.Throw ("java/lang/NullPointerException", "getFlingAnimator() answered null");

		[JavaMethod ("registerFlingAnimator", "(Ljava/lang/Object;)V")]
		static void RegisterFlingAnimator (JavaCall c) => Register (ViewOf (c), FlingAnimator (ViewOf (c)));

		static void Register (JavaObject view, JavaObject animator)
			=> Jvm.Call (animator, "addListener", "(Landroid/animation/Animator$AnimatorListener;)V",
				Jvm.New ("com/facebook/react/views/scroll/ReactScrollViewHelper$registerFlingAnimator$1", "(Ljava/lang/Object;)V", view));

		[JavaMethod ("smoothScrollTo", "(Ljava/lang/Object;II)V")]
		static void SmoothScrollTo (JavaCall c)
		{
			var view = ViewOf (c);
			var animator = FlingAnimator (view);
			if (global::JavaClasses.Android.Animation.ValueAnimator.Of (animator).Listeners.Count == 0)
				Register (view, animator);
			Jvm.Call (ScrollState (view), "setFinalAnimatedPositionScroll", "(II)" + StateType, c.Int (1), c.Int (2));
			var (x, y) = ScrollOf (view);
			if (x != c.Int (1))
				Jvm.Call (view, "startFlingAnimator", "(II)V", x, c.Int (1));
			if (y != c.Int (2))
				Jvm.Call (view, "startFlingAnimator", "(II)V", y, c.Int (2));
		}

		[JavaMethod ("predictFinalScrollPosition", "(Ljava/lang/Object;IIII)Landroid/graphics/Point;")]
		static object? PredictFinalScrollPosition (JavaCall c)
		{
			var view = ViewOf (c);
			var state = ScrollState (view);
			var rate = (double) (float) Jvm.Call (state, "getDecelerationRate", "()F")!;
			var (x, y) = ScrollOf (view);
			var (fx, fy) = PointOf (state, "getFinalAnimatedPositionScroll");
			int End (int current, int post, int velocity, int max)
				=> (int) Math.Clamp (Math.Round (NextFlingStart (view, current, post, velocity) + velocity / 1000.0 * rate / (1 - rate)), 0, Math.Max (0, max));
			return ReactScrollViewScrollState.Point (End (x, fx, c.Int (1), c.Int (3)), End (y, fy, c.Int (2), c.Int (4)));
		}

		// Records the position as the state's last update; answers whether it differs from the one before.
		static bool UpdateState (JavaObject view, int x, int y)
		{
			var state = ScrollState (view);
			if (PointOf (state, "getLastStateUpdateScroll") == (x, y))
				return false;
			Jvm.Call (state, "setLastStateUpdateScroll", "(II)" + StateType, x, y);
			return true;
		}

		[JavaMethod ("updateFabricScrollState", "(Ljava/lang/Object;)Z")]
		static object? UpdateFabricScrollState (JavaCall c)
		{
			var (x, y) = ScrollOf (ViewOf (c));
			return UpdateState (ViewOf (c), x, y);
		}

		[JavaMethod ("updateFabricScrollState", "(Ljava/lang/Object;II)Z")]
		static object? UpdateFabricScrollStateAt (JavaCall c) => UpdateState (ViewOf (c), c.Int (1), c.Int (2));

		[JavaMethod ("forceUpdateState", "(Ljava/lang/Object;)V")]
		static void ForceUpdateState (JavaCall c)
		{
			var (x, y) = ScrollOf (ViewOf (c));
			Jvm.Call (ScrollState (ViewOf (c)), "setLastStateUpdateScroll", "(II)" + StateType, x, y);
		}

		[JavaMethod ("updateStateOnScrollChanged", "(Ljava/lang/Object;FF)V")]
		static void UpdateStateOnScrollChanged (JavaCall c)
		{
			UpdateFabricScrollState (c);
			Emit (ViewOf (c), "SCROLL", c.Float (1), c.Float (2));
		}
	}
}
