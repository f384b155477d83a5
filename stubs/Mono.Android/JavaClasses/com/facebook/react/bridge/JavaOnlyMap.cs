// Stand-in Java class com/facebook/react/bridge/JavaOnlyMap (React Native): a ReadableMap/WritableMap held
// in Java, keys to values in insertion order; what was put is what is read back.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.React.Bridge {
	[JavaClass ("com/facebook/react/bridge/JavaOnlyMap", Interfaces = new [] { "com/facebook/react/bridge/ReadableMap", "com/facebook/react/bridge/WritableMap" })]
	static class JavaOnlyMap {
		internal static Dictionary<string, object?> Entries (JavaObject map) => map.State<Dictionary<string, object?>> ();

		internal static object? Get (JavaObject? map, string key)
			=> map != null && Entries (map).TryGetValue (key, out var v) ? v : null;

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => Entries (c.Self);

		[JavaMethod ("putString", "(Ljava/lang/String;Ljava/lang/String;)V")]
		[JavaMethod ("putMap", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;)V")]
		[JavaMethod ("putArray", "(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableArray;)V")]
		static void PutObject (JavaCall c) => Entries (c.Self) [c.Str (0)!] = c.Obj (1);

		[JavaMethod ("putDouble", "(Ljava/lang/String;D)V")]
		static void PutDouble (JavaCall c) => Entries (c.Self) [c.Str (0)!] = c.Double (1);

		[JavaMethod ("putInt", "(Ljava/lang/String;I)V")]
		static void PutInt (JavaCall c) => Entries (c.Self) [c.Str (0)!] = (double) c.Int (1);

		[JavaMethod ("putBoolean", "(Ljava/lang/String;Z)V")]
		static void PutBoolean (JavaCall c) => Entries (c.Self) [c.Str (0)!] = c.Bool (1);

		[JavaMethod ("putNull", "(Ljava/lang/String;)V")]
		static void PutNull (JavaCall c) => Entries (c.Self) [c.Str (0)!] = null;

		[JavaMethod ("hasKey", "(Ljava/lang/String;)Z")]
		static object? HasKey (JavaCall c) => Entries (c.Self).ContainsKey (c.Str (0)!);

		[JavaMethod ("isNull", "(Ljava/lang/String;)Z")]
		static object? IsNull (JavaCall c) => Get (c.Self, c.Str (0)!) == null;

		// These hand back whatever the key holds with no type check, unlike React Native's
		// JavaOnlyMap, whose casts throw ClassCastException for a value of another type.
		[JavaMethod ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		[JavaMethod ("getMap", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableMap;")]
		[JavaMethod ("getArray", "(Ljava/lang/String;)Lcom/facebook/react/bridge/ReadableArray;")]
		static object? GetObject (JavaCall c) => Get (c.Self, c.Str (0)!);

		[JavaMethod ("getDouble", "(Ljava/lang/String;)D")]
		static object? GetDouble (JavaCall c) => Get (c.Self, c.Str (0)!) ?? throw Jvm.Throw ("java/lang/NullPointerException", $"no value for key {c.Str (0)}");

		[JavaMethod ("getInt", "(Ljava/lang/String;)I")]
		static object? GetInt (JavaCall c) => (int) (double) (Get (c.Self, c.Str (0)!) ?? throw Jvm.Throw ("java/lang/NullPointerException", $"no value for key {c.Str (0)}"));

		[JavaMethod ("getBoolean", "(Ljava/lang/String;)Z")]
		static object? GetBoolean (JavaCall c) => Get (c.Self, c.Str (0)!) ?? throw Jvm.Throw ("java/lang/NullPointerException", $"no value for key {c.Str (0)}");

		[JavaMethod ("toHashMap", "()Ljava/util/HashMap;")]
		static object? ToHashMap (JavaCall c)
		{
			var m = Jvm.New ("java/util/HashMap");
			foreach (var e in Entries (c.Self))
				Jvm.Call (m, "put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", e.Key, e.Value is JavaObject || e.Value == null ? e.Value : Jvm.Box (e.Value));
			return m;
		}
	}
}
