// Stand-in Java class com/facebook/react/uimanager/events/PointerEvent (React Native): a pointer event of a
// target view, obtained with its name, the pointer state (which gives the surface) and a copy of the motion
// event (which gives the time); pointer-move events coalesce.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager.Events {
	[JavaClass ("com/facebook/react/uimanager/events/PointerEvent", Super = "com/facebook/react/uimanager/events/Event")]
	static class PointerEvent {
		static object? Make (JavaCall c, short coalescingKey)
		{
			var state = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "eventState");
			var motion = (JavaObject) Jvm.CallStatic ("android/view/MotionEvent", "obtain", "(Landroid/view/MotionEvent;)Landroid/view/MotionEvent;", c.Obj (3))!;
			// Each obtain allocates a new event, whereas React Native takes one from a pool.
			var e = Jvm.Alloc ("com/facebook/react/uimanager/events/PointerEvent");
			Jvm.Call (e, "init", "(IIJ)V", (int) Jvm.Call (state, "getSurfaceId", "()I")!, c.Int (1), (long) Jvm.Call (motion, "getEventTime", "()J")!);
			e.Fields ["mEventName"] = c.Obj (0);
			e.Fields ["mEventState"] = state;
			e.Fields ["mMotionEvent"] = motion;
			e.Fields ["mCoalescingKey"] = coalescingKey;
			return e;
		}

		[JavaMethod ("obtain", "(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;)Lcom/facebook/react/uimanager/events/PointerEvent;")]
		static object? Obtain (JavaCall c) => Make (c, 0);

		[JavaMethod ("obtain", "(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;S)Lcom/facebook/react/uimanager/events/PointerEvent;")]
		static object? ObtainWithKey (JavaCall c) => Make (c, (short) c.Int (4));

		[JavaMethod ("getEventName", "()Ljava/lang/String;")]
		static object? GetEventName (JavaCall c) => c.Self.Fields ["mEventName"];

		[JavaMethod ("canCoalesce", "()Z")]
		static object? CanCoalesce (JavaCall c) => Jvm.Str (c.Self.Fields ["mEventName"]) == "topPointerMove";

		[JavaMethod ("getCoalescingKey", "()S")]
		static object? GetCoalescingKey (JavaCall c) => c.Self.Fields ["mCoalescingKey"];

		/// <summary>
		/// The copied motion event is only dropped here, whereas React Native's onDispose recycles
		/// it and returns the event to its pool.
		/// </summary>
		[JavaMethod ("onDispose", "()V")]
		static void OnDispose (JavaCall c)
		{
			c.Self.Fields ["mEventState"] = null;
			c.Self.Fields ["mMotionEvent"] = null;
		}
	}
}
