// Stand-in Java class android/view/MotionEvent (Android framework): a touch event made by obtain, with its
// down and event times, action, position and meta state; obtain(MotionEvent) copies one.
using Java.Interop;

namespace JavaClasses.Android.View {
	[JavaClass ("android/view/MotionEvent")]
	static class MotionEvent {
		/// <summary>
		/// Keeps only these six values, while Android's obtain also sets device id and edge flags
		/// to 0 and pressure, size and precision to 1.
		/// </summary>
		[JavaMethod ("obtain", "(JJIFFI)Landroid/view/MotionEvent;")]
		static object? Obtain (JavaCall c)
		{
			var e = Jvm.Alloc ("android/view/MotionEvent");
			e.Fields ["mDownTime"] = c.Long (0);
			e.Fields ["mEventTime"] = c.Long (1);
			e.Fields ["mAction"] = c.Int (2);
			e.Fields ["mX"] = c.Float (3);
			e.Fields ["mY"] = c.Float (4);
			e.Fields ["mMetaState"] = c.Int (5);
			return e;
		}

		[JavaMethod ("obtain", "(Landroid/view/MotionEvent;)Landroid/view/MotionEvent;")]
		static object? Copy (JavaCall c)
		{
			var source = c.Obj (0) ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "other motion event must not be null");
			var e = Jvm.Alloc ("android/view/MotionEvent");
			foreach (var f in source.Fields)
				e.Fields [f.Key] = f.Value;
			return e;
		}

		[JavaMethod ("getDownTime", "()J")] static object? GetDownTime (JavaCall c) => c.Self.Fields ["mDownTime"];
		[JavaMethod ("getEventTime", "()J")] static object? GetEventTime (JavaCall c) => c.Self.Fields ["mEventTime"];
		[JavaMethod ("getAction", "()I")] static object? GetAction (JavaCall c) => c.Self.Fields ["mAction"];
		[JavaMethod ("getX", "()F")] static object? GetX (JavaCall c) => c.Self.Fields ["mX"];
		[JavaMethod ("getY", "()F")] static object? GetY (JavaCall c) => c.Self.Fields ["mY"];
		[JavaMethod ("getMetaState", "()I")] static object? GetMetaState (JavaCall c) => c.Self.Fields ["mMetaState"];
	}
}
