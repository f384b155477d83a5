// Stand-in Java class com/facebook/react/uimanager/events/Event (React Native): a UI event for a view tag on
// a surface, stamped with its time and a unique id at init; events of the same view, name and coalescing key
// coalesce into the newer one.
using System;
using System.Threading;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager.Events {
	[JavaClass ("com/facebook/react/uimanager/events/Event")]
	static class Event {
		static int uniqueId;

		[JavaMethod ("<init>", "()V")]
		static void Init0 (JavaCall c) => c.Self.Fields ["mInitialized"] = false;

		[JavaMethod ("<init>", "(I)V")]
		static void Init1 (JavaCall c) => Jvm.Call (c.Self, "init", "(II)V", -1, c.Int (0));

		[JavaMethod ("<init>", "(II)V")]
		static void Init2 (JavaCall c) => Jvm.Call (c.Self, "init", "(II)V", c.Int (0), c.Int (1));

		[JavaMethod ("init", "(I)V")]
		static void InitTag (JavaCall c) => Jvm.Call (c.Self, "init", "(II)V", -1, c.Int (0));

		[JavaMethod ("init", "(II)V")]
		static void InitSurface (JavaCall c) => Jvm.Call (c.Self, "init", "(IIJ)V", c.Int (0), c.Int (1), Environment.TickCount64);

		[JavaMethod ("init", "(IIJ)V")]
		static void InitAll (JavaCall c)
		{
			var f = c.Self.Fields;
			f ["mSurfaceId"] = c.Int (0);
			f ["mViewTag"] = c.Int (1);
			f ["mTimestampMs"] = c.Long (2);
			f ["mUIManagerType"] = c.Int (0) != -1 || c.Int (1) % 2 == 0 ? 2 : 1;
			f ["mUniqueID"] = Interlocked.Increment (ref uniqueId);
			f ["mInitialized"] = true;
		}

		/// <summary>
		/// Each getter reads through this and throws IllegalStateException when the field is
		/// missing or null, as before any init; React Native's Event getters return the field
		/// without that check.
		/// </summary>
		static object Field (JavaCall c, string name)
			=> c.Self.Fields.TryGetValue (name, out var v) && v != null ? v
				: throw Jvm.Throw ("java/lang/IllegalStateException", "Event was not initialized");

		[JavaMethod ("getViewTag", "()I")]
		static object? GetViewTag (JavaCall c) => Field (c, "mViewTag");

		[JavaMethod ("getSurfaceId", "()I")]
		static object? GetSurfaceId (JavaCall c) => Field (c, "mSurfaceId");

		[JavaMethod ("getTimestampMs", "()J")]
		static object? GetTimestampMs (JavaCall c) => Field (c, "mTimestampMs");

		[JavaMethod ("getUIManagerType", "()I")]
		static object? GetUIManagerType (JavaCall c) => Field (c, "mUIManagerType");

		[JavaMethod ("getUniqueID", "()I")]
		static object? GetUniqueID (JavaCall c) => Field (c, "mUniqueID");

		[JavaMethod ("canCoalesce", "()Z")]
		static object? CanCoalesce (JavaCall c) => true;

		[JavaMethod ("getCoalescingKey", "()S")]
		static object? GetCoalescingKey (JavaCall c) => (short) 0;

		[JavaMethod ("getEventCategory", "()I")]
		static object? GetEventCategory (JavaCall c) => 2; // EventCategoryDef.UNSPECIFIED

		[JavaMethod ("coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;")]
		static object? Coalesce (JavaCall c)
		{
			var other = c.Obj (0);
			if (other == null)
				return c.Self;
			return (long) Jvm.Call (c.Self, "getTimestampMs", "()J")! >= (long) Jvm.Call (other, "getTimestampMs", "()J")! ? c.Self : other;
		}

		[JavaMethod ("dispose", "()V")]
		static void Dispose (JavaCall c)
		{
			c.Self.Fields ["mInitialized"] = false;
			Jvm.Call (c.Self, "onDispose", "()V");
		}

		[JavaMethod ("onDispose", "()V")]
		static void OnDispose (JavaCall c) { }

		[JavaMethod ("isInitialized", "()Z")]
		static object? IsInitialized (JavaCall c) => c.Self.Fields.TryGetValue ("mInitialized", out var v) && v is true;
	}
}
