// Stand-in Java class android/app/SharedPreferencesImpl$EditorImpl (Android framework): collects changes to a
// preferences file and writes them on commit/apply (removals and clear first, then the puts).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.App {
	[JavaClass ("android/app/SharedPreferencesImpl$EditorImpl", Interfaces = new [] { "android/content/SharedPreferences$Editor" })]
	static class SharedPreferencesImpl_EditorImpl {
		internal sealed class Changes {
			public JavaObject? Prefs;
			public bool Clear;
			public readonly Dictionary<string, object?> Puts = new Dictionary<string, object?> ();
			public readonly HashSet<string> Removes = new HashSet<string> ();
		}

		[JavaMethod ("<init>", "(Landroid/app/SharedPreferencesImpl;)V")]
		static object? Init (JavaCall c)
		{
			c.Self.State<Changes> ().Prefs = c.Obj (0);
			return null;
		}

		[JavaMethod ("putString", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;")]
		[JavaMethod ("putInt", "(Ljava/lang/String;I)Landroid/content/SharedPreferences$Editor;")]
		[JavaMethod ("putLong", "(Ljava/lang/String;J)Landroid/content/SharedPreferences$Editor;")]
		[JavaMethod ("putFloat", "(Ljava/lang/String;F)Landroid/content/SharedPreferences$Editor;")]
		[JavaMethod ("putBoolean", "(Ljava/lang/String;Z)Landroid/content/SharedPreferences$Editor;")]
		[JavaMethod ("putStringSet", "(Ljava/lang/String;Ljava/util/Set;)Landroid/content/SharedPreferences$Editor;")]
		static object? Put (JavaCall c)
		{
			// putStringSet keeps the caller's set object itself, where Android stores a copy.
			c.Self.State<Changes> ().Puts [c.Str (0) ?? ""] = c.Args [1];
			return c.Self;
		}

		[JavaMethod ("remove", "(Ljava/lang/String;)Landroid/content/SharedPreferences$Editor;")]
		static object? Remove (JavaCall c)
		{
			c.Self.State<Changes> ().Removes.Add (c.Str (0) ?? "");
			return c.Self;
		}

		[JavaMethod ("clear", "()Landroid/content/SharedPreferences$Editor;")]
		static object? Clear (JavaCall c)
		{
			c.Self.State<Changes> ().Clear = true;
			return c.Self;
		}

		[JavaMethod ("commit", "()Z")]
		[JavaMethod ("apply", "()V")]
		static object? Commit (JavaCall c)
		{
			var changes = c.Self.State<Changes> ();
			var values = changes.Prefs!.State<SharedPreferencesImpl.Values> ();
			lock (values) {
				if (changes.Clear)
					values.Clear ();
				// Removals all run before the puts, so a key both put and removed in one edit
				// keeps the put; in Android the later call wins.
				foreach (var k in changes.Removes)
					values.Remove (k);
				foreach (var kv in changes.Puts)
					if (kv.Value == null)
						values.Remove (kv.Key);
					else
						values [kv.Key] = kv.Value;
			}
			changes.Clear = false;
			changes.Removes.Clear ();
			changes.Puts.Clear ();
			return true;
		}
	}
}
