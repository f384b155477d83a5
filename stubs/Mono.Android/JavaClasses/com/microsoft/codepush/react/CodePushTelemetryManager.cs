// Stand-in Java class com/microsoft/codepush/react/CodePushTelemetryManager (CodePush): made with the
// application context, which it keeps.
using Java.Interop;

namespace JavaClasses.Com.Microsoft.Codepush.React {
	[JavaClass ("com/microsoft/codepush/react/CodePushTelemetryManager")]
	static class CodePushTelemetryManager {
		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["applicationContext"] = c.Obj (0);
	}
}
