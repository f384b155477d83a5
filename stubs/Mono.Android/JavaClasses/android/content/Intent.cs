// Stand-in Java class android/content/Intent (Android framework): keeps its action and its extras by name;
// typed reads answer the default where the extra is missing or of another type.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Android.Content {
	[JavaClass ("android/content/Intent")]
	static class Intent {
		internal sealed class Extras {
			public readonly Dictionary<string, object?> Map = new Dictionary<string, object?> ();
			public string? Action;
		}

		static Dictionary<string, object?> Map (JavaCall c) => c.Self.State<Extras> ().Map;

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<Extras> ();

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void InitAction (JavaCall c) => c.Self.State<Extras> ().Action = c.Str (0);

		[JavaMethod ("setAction", "(Ljava/lang/String;)Landroid/content/Intent;")]
		static object? SetAction (JavaCall c)
		{
			c.Self.State<Extras> ().Action = c.Str (0);
			return c.Self;
		}

		[JavaMethod ("getAction", "()Ljava/lang/String;")]
		static object? GetAction (JavaCall c) => c.Self.State<Extras> ().Action;

		[JavaMethod ("putExtra", "(Ljava/lang/String;I)Landroid/content/Intent;")]
		[JavaMethod ("putExtra", "(Ljava/lang/String;Z)Landroid/content/Intent;")]
		[JavaMethod ("putExtra", "(Ljava/lang/String;J)Landroid/content/Intent;")]
		[JavaMethod ("putExtra", "(Ljava/lang/String;Ljava/lang/String;)Landroid/content/Intent;")]
		static object? PutExtra (JavaCall c)
		{
			// A null name fails here as a null dictionary key. Android's Intent keeps extras in a
			// Bundle, whose map accepts a null key.
			Map (c) [c.Str (0)!] = c.Args [1] is JavaObject o ? o.Value : c.Args [1];
			return c.Self;
		}

		[JavaMethod ("hasExtra", "(Ljava/lang/String;)Z")]
		static object? HasExtra (JavaCall c) => Map (c).ContainsKey (c.Str (0)!);

		[JavaMethod ("getIntExtra", "(Ljava/lang/String;I)I")]
		static object? GetIntExtra (JavaCall c) => Map (c).TryGetValue (c.Str (0)!, out var v) && v is int i ? i : c.Int (1);

		[JavaMethod ("getBooleanExtra", "(Ljava/lang/String;Z)Z")]
		static object? GetBooleanExtra (JavaCall c) => Map (c).TryGetValue (c.Str (0)!, out var v) && v is bool b ? b : c.Bool (1);

		[JavaMethod ("getStringExtra", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetStringExtra (JavaCall c) => Map (c).TryGetValue (c.Str (0)!, out var v) ? v as string : null;
	}
}
