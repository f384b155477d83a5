// Stand-in Java class com/welrara/lp_structured_content/logger/SCLogLevel (structured content library): the
// log level enum (VERBOSE, DEBUG, INFO, WARNING, ERROR); a level's abbreviation is its first letter and its
// API name its name in lower case.
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Logger {
	[JavaClass ("com/welrara/lp_structured_content/logger/SCLogLevel", Super = "java/lang/Enum")]
	static class SCLogLevel {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => EnumConstants.Declare (c.Class, "VERBOSE", "DEBUG", "INFO", "WARNING", "ERROR");

		static string Name (JavaCall c) => Jvm.Str (c.Self.Fields ["name"])!;

		[JavaMethod ("getAbbreviation", "()C")]
		static object? GetAbbreviation (JavaCall c) => Name (c) [0];

		[JavaMethod ("getApiName", "()Ljava/lang/String;")]
		static object? GetApiName (JavaCall c) => Name (c).ToLowerInvariant ();

		[JavaMethod ("values", "()[Lcom/welrara/lp_structured_content/logger/SCLogLevel;")]
		static object? Values (JavaCall c) => EnumConstants.Values (c.Class);

		[JavaMethod ("valueOf", "(Ljava/lang/String;)Lcom/welrara/lp_structured_content/logger/SCLogLevel;")]
		static object? ValueOf (JavaCall c) => EnumConstants.ValueOf (c.Class, c.Str (0));
	}
}
