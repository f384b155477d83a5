// Stand-in Java class com/facebook/react/views/scroll/ReactScrollViewHelper$registerFlingAnimator$1 (React
// Native): the animator listener registerFlingAnimator adds to a scroll view's fling animator. A start marks
// the view's scroll state running (neither finished nor cancelled), a cancel marks it cancelled, and an end
// marks it finished and updates the state with the view's scroll position.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Views.Scroll {
	[JavaClass ("com/facebook/react/views/scroll/ReactScrollViewHelper$registerFlingAnimator$1", Interfaces = new [] { "android/animation/Animator$AnimatorListener" })]
	static class FlingAnimatorListener {
		const string Returns = "Lcom/facebook/react/views/scroll/ReactScrollViewHelper$ReactScrollViewScrollState;";

		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["scrollView"] = c.Obj (0);

		static JavaObject View (JavaCall c) => (JavaObject) c.Self.Fields ["scrollView"]!;

		static void Set (JavaCall c, string setter, bool value)
			=> Jvm.Call (ReactScrollViewHelper.ScrollState (View (c)), setter, "(Z)" + Returns, value);

		[JavaMethod ("onAnimationStart", "(Landroid/animation/Animator;)V")]
		static void OnAnimationStart (JavaCall c)
		{
			Set (c, "setIsFinished", false);
			Set (c, "setIsCanceled", false);
		}

		[JavaMethod ("onAnimationEnd", "(Landroid/animation/Animator;)V")]
		static void OnAnimationEnd (JavaCall c)
		{
			Set (c, "setIsFinished", true);
			Jvm.CallStatic ("com/facebook/react/views/scroll/ReactScrollViewHelper", "updateFabricScrollState", "(Ljava/lang/Object;)Z", View (c));
		}

		[JavaMethod ("onAnimationCancel", "(Landroid/animation/Animator;)V")]
		static void OnAnimationCancel (JavaCall c) => Set (c, "setIsCanceled", true);

		[JavaMethod ("onAnimationRepeat", "(Landroid/animation/Animator;)V")]
		static void OnAnimationRepeat (JavaCall c) { }
	}
}
