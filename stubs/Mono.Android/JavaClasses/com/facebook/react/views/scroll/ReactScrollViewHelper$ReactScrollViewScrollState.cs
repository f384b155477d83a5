// Stand-in Java class com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState
// (React Native): a scroll view's fling state (finished, cancelled, final and last-update positions,
// deceleration rate, scroll-away padding); each setter returns the state itself.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Views.Scroll {
	[JavaClass ("com/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState")]
	static class ReactScrollViewScrollState {
		internal static JavaObject Point (int x, int y)
		{
			var p = Jvm.Alloc ("android/graphics/Point");
			p.Fields ["x"] = x;
			p.Fields ["y"] = y;
			return p;
		}

		[JavaMethod ("<init>", "(I)V")]
		static void Init (JavaCall c)
		{
			var f = c.Self.Fields;
			f ["mLayoutDirection"] = c.Int (0);
			f ["mFinalAnimatedPositionScroll"] = Point (0, 0);
			f ["mLastStateUpdateScroll"] = Point (-1, -1);
			f ["mScrollAwayPaddingTop"] = 0;
			f ["mIsCanceled"] = false;
			f ["mIsFinished"] = true;
			f ["mDecelerationRate"] = 0.985f;
		}

		[JavaMethod ("getLayoutDirection", "()I")] static object? GetLayoutDirection (JavaCall c) => c.Self.Fields ["mLayoutDirection"];
		[JavaMethod ("getFinalAnimatedPositionScroll", "()Landroid/graphics/Point;")] static object? GetFinal (JavaCall c) => c.Self.Fields ["mFinalAnimatedPositionScroll"];
		[JavaMethod ("getLastStateUpdateScroll", "()Landroid/graphics/Point;")] static object? GetLast (JavaCall c) => c.Self.Fields ["mLastStateUpdateScroll"];
		[JavaMethod ("getScrollAwayPaddingTop", "()I")] static object? GetPadding (JavaCall c) => c.Self.Fields ["mScrollAwayPaddingTop"];
		[JavaMethod ("getIsCanceled", "()Z")] static object? GetIsCanceled (JavaCall c) => c.Self.Fields ["mIsCanceled"];
		[JavaMethod ("getIsFinished", "()Z")] static object? GetIsFinished (JavaCall c) => c.Self.Fields ["mIsFinished"];
		[JavaMethod ("getDecelerationRate", "()F")] static object? GetDecelerationRate (JavaCall c) => c.Self.Fields ["mDecelerationRate"];

		/// <summary>
		/// Each setter stores a new Point, so a Point taken earlier from a getter keeps the old
		/// coordinates; React Native instead sets x and y on the same Point.
		/// </summary>
		static JavaObject Set (JavaCall c, string field, object value)
		{
			c.Self.Fields [field] = value;
			return c.Self;
		}

		[JavaMethod ("setFinalAnimatedPositionScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetFinal (JavaCall c) => Set (c, "mFinalAnimatedPositionScroll", Point (c.Int (0), c.Int (1)));

		[JavaMethod ("setLastStateUpdateScroll", "(II)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetLast (JavaCall c) => Set (c, "mLastStateUpdateScroll", Point (c.Int (0), c.Int (1)));

		[JavaMethod ("setScrollAwayPaddingTop", "(I)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetPadding (JavaCall c) => Set (c, "mScrollAwayPaddingTop", c.Int (0));

		[JavaMethod ("setIsCanceled", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetIsCanceled (JavaCall c) => Set (c, "mIsCanceled", c.Bool (0));

		[JavaMethod ("setIsFinished", "(Z)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetIsFinished (JavaCall c) => Set (c, "mIsFinished", c.Bool (0));

		[JavaMethod ("setDecelerationRate", "(F)Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;")]
		static object? SetDecelerationRate (JavaCall c) => Set (c, "mDecelerationRate", c.Float (0));
	}
}
