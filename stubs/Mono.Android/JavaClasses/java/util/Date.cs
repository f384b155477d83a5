// Stand-in Java class java/util/Date: an instant kept as milliseconds since the Unix epoch.
using System;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/Date")]
	static class Date {
		[JavaMethod ("<init>", "(J)V")]
		static void Init (JavaCall c) => c.Self.Fields ["fastTime"] = c.Long (0);

		[JavaMethod ("<init>", "()V")]
		static void InitNow (JavaCall c) => c.Self.Fields ["fastTime"] = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

		[JavaMethod ("getTime", "()J")]
		static object? GetTime (JavaCall c) => (long) c.Self.Fields ["fastTime"]!;

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsDate (JavaCall c) => c.Obj (0) is JavaObject o && o.Fields.TryGetValue ("fastTime", out var t) && Equals (t, c.Self.Fields ["fastTime"]);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCodeDate (JavaCall c) { var t = (long) c.Self.Fields ["fastTime"]!; return (int) (t ^ (t >> 32)); }
	}
}
