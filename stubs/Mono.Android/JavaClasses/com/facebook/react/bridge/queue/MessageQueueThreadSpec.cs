// Stand-in Java class com/facebook/react/bridge/queue/MessageQueueThreadSpec (React Native): the name and
// kind (main UI thread or a new background thread) of a message queue thread to make.
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Bridge.Queue {
	[JavaClass ("com/facebook/react/bridge/queue/MessageQueueThreadSpec")]
	static class MessageQueueThreadSpec {
		static JavaObject Make (string? name, string kind)
		{
			var spec = Jvm.Alloc ("com/facebook/react/bridge/queue/MessageQueueThreadSpec");
			spec.Fields ["mName"] = name == null ? null : Jvm.NewString (name);
			spec.Fields ["mThreadType"] = kind;
			return spec;
		}

		[JavaMethod ("newBackgroundThreadSpec", "(Ljava/lang/String;)Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;")]
		static object? NewBackgroundThreadSpec (JavaCall c) => Make (c.Str (0), "NEW_BACKGROUND");

		[JavaMethod ("newUIBackgroundTreadSpec", "(Ljava/lang/String;)Lcom/facebook/react/bridge/queue/MessageQueueThreadSpec;")]
		static object? NewUIBackgroundThreadSpec (JavaCall c) => Make (c.Str (0), "NEW_BACKGROUND");

		[JavaMethod ("getName", "()Ljava/lang/String;")]
		static object? GetName (JavaCall c) => c.Self.Fields ["mName"];
	}
}
