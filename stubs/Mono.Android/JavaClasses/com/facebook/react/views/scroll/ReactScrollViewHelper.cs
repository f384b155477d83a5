// Stand-in Java class com/facebook/react/views/scroll/ReactScrollViewHelper (React Native): the scroll
// listeners registered with it, told of layout and of each scroll event (by ScrollEventType) of a scroll view
// that has content; scroll events of a view with a scroll event throttle are dropped within the throttle
// time; the over-scroll and snap alignment names it parses; the fling start value from the view's scroll state.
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

		// A fling still running, or cancelled while the new fling heads the same way, starts from where the
		// running animation was going.
		[JavaMethod ("getNextFlingStartValue", "(Ljava/lang/Object;III)I")]
		static object? GetNextFlingStartValue (JavaCall c)
		{
			var state = (JavaObject) Jvm.Call (c.Obj (0)!, "getReactScrollViewScrollState", "()Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")!;
			int current = c.Int (1), post = c.Int (2), velocity = c.Int (3);
			bool towards = (long) velocity * (post - current) > 0;
			bool finished = (bool) Jvm.Call (state, "getIsFinished", "()Z")!;
			bool canceled = (bool) Jvm.Call (state, "getIsCanceled", "()Z")!;
			return !finished || (canceled && towards) ? post : current;
		}
	}
}
