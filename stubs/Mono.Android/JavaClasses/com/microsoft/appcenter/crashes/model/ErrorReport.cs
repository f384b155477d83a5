// Stand-in Java class com/microsoft/appcenter/crashes/model/ErrorReport (App Center Crashes): a report of one
// error, with its id and throwable.
using Java.Interop;

namespace JavaClasses.Com.Microsoft.Appcenter.Crashes.Model {
	[JavaClass ("com/microsoft/appcenter/crashes/model/ErrorReport")]
	static class ErrorReport {
		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/Throwable;)V")]
		static void Ctor (JavaCall c)
		{
			c.Self.Fields ["id"] = c.Obj (0);
			c.Self.Fields ["throwable"] = c.Obj (1);
		}

		[JavaMethod ("getId", "()Ljava/lang/String;")]
		static object? GetId (JavaCall c) => c.Self.Fields ["id"];

		[JavaMethod ("getThrowable", "()Ljava/lang/Throwable;")]
		static object? GetThrowable (JavaCall c) => c.Self.Fields ["throwable"];
	}
}
