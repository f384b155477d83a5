// Stand-in Java class bravavel/mobile/framework/diagnostics/logging/ApplicationLogger (diagnostics): the
// application's logger; it keeps the lines it was given.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Bravavel.Mobile.Framework.Diagnostics.Logging {
	[JavaClass ("bravavel/mobile/framework/diagnostics/logging/ApplicationLogger")]
	static class ApplicationLogger {
		[JavaMethod ("<init>", "()V")]
		static void Ctor (JavaCall c) => c.Self.State<List<string>> ();

		[JavaMethod ("log", "(Ljava/lang/String;)V")]
		static void Log (JavaCall c)
		{
			var lines = c.Self.State<List<string>> ();
			lock (lines)
				lines.Add (c.Str (0) ?? "null");
		}
	}
}
