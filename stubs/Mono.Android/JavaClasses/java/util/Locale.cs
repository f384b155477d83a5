// Stand-in Java class java/util/Locale: a locale holding its BCP 47 language tag.
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/Locale")]
	static class Locale {
		internal sealed class State {
			public string Tag = "und";
		}

		internal static JavaObject Of (string tag)
		{
			var o = Jvm.Alloc ("java/util/Locale");
			o.State<State> ().Tag = tag;
			return o;
		}

		internal static string TagOf (JavaObject o) => o.State<State> ().Tag;

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.State<State> ().Tag = (c.Str (0) ?? "").ToLowerInvariant ();

		[JavaMethod ("<init>", "(Ljava/lang/String;Ljava/lang/String;)V")]
		static void InitRegion (JavaCall c) => c.Self.State<State> ().Tag = (c.Str (0) ?? "").ToLowerInvariant () + (string.IsNullOrEmpty (c.Str (1)) ? "" : "-" + c.Str (1)!.ToUpperInvariant ());

		/// <summary>
		/// The tag is kept exactly as given. Java parses it and normalizes its case, so "EN-us"
		/// comes back unchanged here rather than as "en-US".
		/// </summary>
		[JavaMethod ("forLanguageTag", "(Ljava/lang/String;)Ljava/util/Locale;")]
		static object? ForLanguageTag (JavaCall c) => Of (c.Str (0) ?? "und");

		[JavaMethod ("toLanguageTag", "()Ljava/lang/String;")]
		static object? ToLanguageTag (JavaCall c) => TagOf (c.Self);

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => TagOf (c.Self).Replace ('-', '_');
	}
}
