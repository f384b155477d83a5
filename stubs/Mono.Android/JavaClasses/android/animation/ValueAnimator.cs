// Stand-in Java class android/animation/ValueAnimator (Android framework): an animator with its listeners.
// No frames run here: start() tells the listeners it started, end() that it ended (starting it first where
// it was not running), cancel() that a running one was cancelled and ended.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Android.Animation {
	[JavaClass ("android/animation/ValueAnimator")]
	static class ValueAnimator {
		internal sealed class State {
			public readonly List<JavaObject> Listeners = new List<JavaObject> ();
			public bool Running;
		}

		internal static State Of (JavaObject self) => self.State<State> ();

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => Of (c.Self);

		[JavaMethod ("addListener", "(Landroid/animation/Animator$AnimatorListener;)V")]
		static void AddListener (JavaCall c)
		{
			if (c.Obj (0) != null)
				Of (c.Self).Listeners.Add (c.Obj (0)!);
		}

		[JavaMethod ("isRunning", "()Z")]
		static object? IsRunning (JavaCall c) => Of (c.Self).Running;

		static void Tell (JavaCall c, string what)
		{
			foreach (var l in Of (c.Self).Listeners.ToList ())
				Jvm.Call (l, what, "(Landroid/animation/Animator;)V", c.Self);
		}

		[JavaMethod ("start", "()V")]
		static void Start (JavaCall c)
		{
			Of (c.Self).Running = true;
			Tell (c, "onAnimationStart");
		}

		[JavaMethod ("end", "()V")]
		static void End (JavaCall c)
		{
			if (!Of (c.Self).Running)
				Start (c);
			Of (c.Self).Running = false;
			Tell (c, "onAnimationEnd");
		}

		[JavaMethod ("cancel", "()V")]
		static void Cancel (JavaCall c)
		{
			if (!Of (c.Self).Running)
				return;
			Tell (c, "onAnimationCancel");
			End (c);
		}
	}
}
