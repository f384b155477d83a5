// Stand-in Java class com/welrara/lp_structured_content/logger/SCLogHandler (structured content library):
// the library's log handler object (INSTANCE); v/d/i/w/e pass the tag and message, with their SCLogLevel,
// to each StructuredContentLog subscription in the order they were added (log).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Logger {
	[JavaClass ("com/welrara/lp_structured_content/logger/SCLogHandler")]
	static class SCLogHandler {
		internal sealed class Subscriptions {
			public readonly List<JavaObject> List = new List<JavaObject> ();
		}

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["INSTANCE"] = Jvm.Alloc (c.Class);

		static List<JavaObject> Of (JavaCall c) => c.Self.State<Subscriptions> ().List;

		[JavaMethod ("addSubscription", "(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V")]
		static void AddSubscription (JavaCall c)
		{
			var log = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null: method addSubscription, parameter structuredContentLog");
			lock (Of (c))
				if (!Of (c).Contains (log))
					Of (c).Add (log);
		}

		[JavaMethod ("removeSubscription", "(Lcom/welrara/lp_structured_content/logger/StructuredContentLog;)V")]
		static void RemoveSubscription (JavaCall c)
		{
			lock (Of (c))
				Of (c).Remove (c.Obj (0)!);
		}

		static void Log (JavaCall c, string level)
		{
			var constant = (JavaObject) Jvm.GetStaticField (Jvm.FindClass ("com/welrara/lp_structured_content/logger/SCLogLevel"), level, "Lcom/welrara/lp_structured_content/logger/SCLogLevel;")!;
			JavaObject [] subscribers;
			lock (Of (c))
				subscribers = Of (c).ToArray ();
			foreach (var s in subscribers)
				Jvm.Call (s, "log", "(Lcom/welrara/lp_structured_content/logger/SCLogLevel;Ljava/lang/String;Ljava/lang/String;)V", constant, c.Obj (0), c.Obj (1));
		}

		[JavaMethod ("v", "(Ljava/lang/String;Ljava/lang/String;)V")] static void V (JavaCall c) => Log (c, "VERBOSE");
		[JavaMethod ("d", "(Ljava/lang/String;Ljava/lang/String;)V")] static void D (JavaCall c) => Log (c, "DEBUG");
		[JavaMethod ("i", "(Ljava/lang/String;Ljava/lang/String;)V")] static void I (JavaCall c) => Log (c, "INFO");
		[JavaMethod ("w", "(Ljava/lang/String;Ljava/lang/String;)V")] static void W (JavaCall c) => Log (c, "WARNING");
		[JavaMethod ("e", "(Ljava/lang/String;Ljava/lang/String;)V")] static void E (JavaCall c) => Log (c, "ERROR");
	}
}
