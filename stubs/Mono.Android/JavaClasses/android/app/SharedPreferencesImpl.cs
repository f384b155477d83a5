// Stand-in Java class android/app/SharedPreferencesImpl (Android framework): a Context's named preferences
// file, kept in memory: the values an editor committed, read back by key.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/SharedPreferencesImpl", Interfaces = new [] { "android/content/SharedPreferences" })]
	static class SharedPreferencesImpl {
		internal sealed class Values : Dictionary<string, object?> { }

		// A stored value comes back whatever getter asks for it, where Android throws
		// ClassCastException on a type mismatch, such as getInt on a string.
		static object? Read (JavaCall c)
		{
			var values = c.Self.State<Values> ();
			lock (values)
				return values.TryGetValue (c.Str (0) ?? "", out var v) ? v : c.Args [1];
		}

		[JavaMethod ("getString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		[JavaMethod ("getInt", "(Ljava/lang/String;I)I")]
		[JavaMethod ("getLong", "(Ljava/lang/String;J)J")]
		[JavaMethod ("getFloat", "(Ljava/lang/String;F)F")]
		[JavaMethod ("getBoolean", "(Ljava/lang/String;Z)Z")]
		[JavaMethod ("getStringSet", "(Ljava/lang/String;Ljava/util/Set;)Ljava/util/Set;")]
		static object? Get (JavaCall c) => Read (c);

		[JavaMethod ("contains", "(Ljava/lang/String;)Z")]
		static object? Contains (JavaCall c)
		{
			var values = c.Self.State<Values> ();
			lock (values)
				return values.ContainsKey (c.Str (0) ?? "");
		}

		[JavaMethod ("edit", "()Landroid/content/SharedPreferences$Editor;")]
		static object? Edit (JavaCall c) => Jvm.New ("android/app/SharedPreferencesImpl$EditorImpl", "(Landroid/app/SharedPreferencesImpl;)V", c.Self);
	}
}
