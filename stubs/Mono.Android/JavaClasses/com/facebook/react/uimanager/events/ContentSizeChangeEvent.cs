// Stand-in Java class com/facebook/react/uimanager/events/ContentSizeChangeEvent (React Native): the
// "topContentSizeChange" event of a view, carrying the content's new width and height.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Uimanager.Events {
	[JavaClass ("com/facebook/react/uimanager/events/ContentSizeChangeEvent", Super = "com/facebook/react/uimanager/events/Event")]
	static class ContentSizeChangeEvent {
		[JavaMethod ("<init>", "(III)V")]
		static void Init3 (JavaCall c)
		{
			Jvm.Call (c.Self, "init", "(II)V", -1, c.Int (0));
			c.Self.Fields ["mWidth"] = c.Int (1);
			c.Self.Fields ["mHeight"] = c.Int (2);
		}

		[JavaMethod ("<init>", "(IIII)V")]
		static void Init4 (JavaCall c)
		{
			Jvm.Call (c.Self, "init", "(II)V", c.Int (0), c.Int (1));
			c.Self.Fields ["mWidth"] = c.Int (2);
			c.Self.Fields ["mHeight"] = c.Int (3);
		}

		[JavaMethod ("getEventName", "()Ljava/lang/String;")]
		static object? GetEventName (JavaCall c) => "topContentSizeChange";
	}
}
