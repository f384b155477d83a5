// Stand-in Java class com/facebook/react/uimanager/events/PointerEvent$PointerEventState (React Native): the
// pointers of a touch (primary and active pointer, button state, surface, offsets and coordinates by pointer
// id, hovering pointers), as it was made.
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager.Events {
	[JavaClass ("com/facebook/react/uimanager/events/PointerEvent$PointerEventState")]
	static class PointerEventState {
		[JavaMethod ("<init>", "(IIIILjava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Map;Ljava/util/Set;)V")]
		static void Init (JavaCall c)
		{
			var f = c.Self.Fields;
			f ["mPrimaryPointerId"] = c.Int (0);
			f ["mActivePointerId"] = c.Int (1);
			f ["mLastButtonState"] = c.Int (2);
			f ["mSurfaceId"] = c.Int (3);
			f ["mOffsetByPointerId"] = c.Obj (4);
			f ["mHitPathByPointerId"] = c.Obj (5);
			f ["mEventCoordinatesByPointerId"] = c.Obj (6);
			f ["mScreenCoordinatesByPointerId"] = c.Obj (7);
			f ["mHoveringPointerIds"] = c.Obj (8);
		}

		/// <summary>
		/// Hit paths and screen coordinates are stored but have no getter here, unlike the React
		/// Native class.
		/// </summary>
		[JavaMethod ("getPrimaryPointerId", "()I")] static object? GetPrimaryPointerId (JavaCall c) => c.Self.Fields ["mPrimaryPointerId"];
		[JavaMethod ("getActivePointerId", "()I")] static object? GetActivePointerId (JavaCall c) => c.Self.Fields ["mActivePointerId"];
		[JavaMethod ("getLastButtonState", "()I")] static object? GetLastButtonState (JavaCall c) => c.Self.Fields ["mLastButtonState"];
		[JavaMethod ("getSurfaceId", "()I")] static object? GetSurfaceId (JavaCall c) => c.Self.Fields ["mSurfaceId"];
		[JavaMethod ("getOffsetByPointerId", "()Ljava/util/Map;")] static object? GetOffsets (JavaCall c) => c.Self.Fields ["mOffsetByPointerId"];
		[JavaMethod ("getEventCoordinatesByPointerId", "()Ljava/util/Map;")] static object? GetCoordinates (JavaCall c) => c.Self.Fields ["mEventCoordinatesByPointerId"];

		[JavaMethod ("supportsHover", "(I)Z")]
		static object? SupportsHover (JavaCall c)
			=> c.Self.Fields ["mHoveringPointerIds"] is JavaObject set && (bool) Jvm.Call (set, "contains", "(Ljava/lang/Object;)Z", Jvm.Box (c.Int (0)))!;
	}
}
