// Stand-in Java class com/dralalor/nativekit/reactviews/animatedarc/DRALALORAnimatedArc (native kit): an
// arc view that keeps its settings (radius and stroke width given in dp and kept in px through dpToPx,
// color, angles, animation timing) and the state of its sweep animation.
using System;
using Java.Interop;

namespace JavaClasses.Com.Dralalor.Nativekit.Reactviews.Animatedarc {
	[JavaClass ("com/dralalor/nativekit/reactviews/animatedarc/DRALALORAnimatedArc", Super = "android/view/View")]
	static class DRALALORAnimatedArc {
		static void Init (JavaCall c)
		{
			c.Self.Fields ["mContext"] = c.Obj (0);
			c.Self.Fields ["mID"] = -1;
			c.Self.Fields ["animationState"] = Jvm.NewString ("stopped");
		}

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V")]
		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V")]
		static void InitAny (JavaCall c) => Init (c);

		// Density of the stand-in screen: mdpi, one pixel per dp.
		[JavaMethod ("dpToPx", "(Landroid/content/Context;F)I")]
		static object? DpToPx (JavaCall c) => (int) Math.Round (c.Float (1) * 1f);

		static void Keep (JavaCall c, string name) => c.Self.Fields [name] = c.Args [0];

		static void KeepPx (JavaCall c, string name)
			=> c.Self.Fields [name] = Jvm.Call (c.Self, "dpToPx", "(Landroid/content/Context;F)I", c.Self.Fields ["mContext"], (float) c.Int (0));

		[JavaMethod ("setRadius", "(I)V")] static void SetRadius (JavaCall c) => KeepPx (c, "radius");
		[JavaMethod ("setStrokeWidth", "(I)V")] static void SetStrokeWidth (JavaCall c) => KeepPx (c, "strokeWidth");
		[JavaMethod ("setStrokeColor", "(I)V")] static void SetStrokeColor (JavaCall c) => Keep (c, "strokeColor");
		[JavaMethod ("setStrokeStartAngle", "(F)V")] static void SetStrokeStartAngle (JavaCall c) => Keep (c, "strokeStartAngle");
		[JavaMethod ("setStrokeEndAngle", "(F)V")] static void SetStrokeEndAngle (JavaCall c) => Keep (c, "strokeEndAngle");
		[JavaMethod ("setAnimationStartAngle", "(F)V")] static void SetAnimationStartAngle (JavaCall c) => Keep (c, "animationStartAngle");
		[JavaMethod ("setAnimationEndAngle", "(F)V")] static void SetAnimationEndAngle (JavaCall c) => Keep (c, "animationEndAngle");
		[JavaMethod ("setAnimationDuration", "(F)V")] static void SetAnimationDuration (JavaCall c) => Keep (c, "animationDuration");
		[JavaMethod ("setAnimationDelay", "(F)V")] static void SetAnimationDelay (JavaCall c) => Keep (c, "animationDelay");
		[JavaMethod ("setAnimationRepeatCount", "(I)V")] static void SetAnimationRepeatCount (JavaCall c) => Keep (c, "animationRepeatCount");

		static string State (JavaCall c) => Jvm.Str (c.Self.Fields ["animationState"])!;

		static void Go (JavaCall c, string state) => c.Self.Fields ["animationState"] = Jvm.NewString (state);

		[JavaMethod ("startAnimation", "()V")]
		static void StartAnimation (JavaCall c)
		{
			if (State (c) == "stopped")
				Go (c, "running");
		}

		[JavaMethod ("pauseAnimation", "()V")]
		static void PauseAnimation (JavaCall c)
		{
			if (State (c) == "running")
				Go (c, "paused");
		}

		[JavaMethod ("resumeAnimation", "()V")]
		static void ResumeAnimation (JavaCall c)
		{
			if (State (c) == "paused")
				Go (c, "running");
		}

		[JavaMethod ("stopAnimation", "()V")]
		static void StopAnimation (JavaCall c) => Go (c, "stopped");

		[JavaMethod ("restartAnimation", "()V")]
		static void RestartAnimation (JavaCall c)
		{
			c.Self.Fields ["animationRestarts"] = (c.Self.Fields.TryGetValue ("animationRestarts", out var n) && n is int i ? i : 0) + 1;
			Go (c, "running");
		}
	}
}
