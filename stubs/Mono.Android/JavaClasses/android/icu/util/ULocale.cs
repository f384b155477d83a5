// Stand-in Java class android/icu/util/ULocale: an ICU locale holding its BCP 47 language tag.
using Java.Interop;

namespace JavaClasses.Android.Icu.Util {
	[JavaClass ("android/icu/util/ULocale")]
	static class ULocale {
		internal sealed class State {
			public string Tag = "und";
		}

		internal static JavaObject Of (string tag)
		{
			var o = Jvm.Alloc ("android/icu/util/ULocale");
			o.State<State> ().Tag = tag;
			return o;
		}

		internal static string TagOf (JavaObject o) => o.State<State> ().Tag;

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.State<State> ().Tag = (c.Str (0) ?? "").Replace ('_', '-');

		/// <summary>
		/// Keeps the tag as written, where ICU normalizes its case and form before toLanguageTag
		/// returns it.
		/// </summary>
		[JavaMethod ("forLanguageTag", "(Ljava/lang/String;)Landroid/icu/util/ULocale;")]
		static object? ForLanguageTag (JavaCall c) => Of (c.Str (0) ?? "und");

		[JavaMethod ("toLanguageTag", "()Ljava/lang/String;")]
		static object? ToLanguageTag (JavaCall c) => TagOf (c.Self);

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => TagOf (c.Self).Replace ('-', '_');
	}
}
