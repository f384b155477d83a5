// Stand-in Java class org/json/JSONArray (Android's org.json): an ordered list of JSON values, parsed
// from and printed as real JSON (see JSONObject.cs for the shared parsing and printing).
using System.Collections.Generic;
using System.Text.Json;
using Java.Interop;

namespace JavaClasses.Org.Json {
	[JavaClass ("org/json/JSONArray")]
	static class JSONArray {
		internal sealed class Items {
			public readonly List<JavaObject?> List = new List<JavaObject?> ();
		}

		internal static List<JavaObject?> List (JavaObject o) => o.State<Items> ().List;

		static JavaObject? Opt (JavaCall c) { var l = List (c.Self); var i = c.Int (0); return i >= 0 && i < l.Count ? l [i] : null; }

		static JavaObject Req (JavaCall c)
		{
			var l = List (c.Self);
			var i = c.Int (0);
			if (i < 0 || i >= l.Count)
				throw Jvm.Throw ("org/json/JSONException", $"Index {i} out of range [0..{l.Count})");
			return l [i] ?? throw Jvm.Throw ("org/json/JSONException", "Value at " + i + " is null.");
		}

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<Items> ();

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void InitText (JavaCall c)
		{
			var e = JSONObject.ParseText (c.Str (0));
			if (e.ValueKind != JsonValueKind.Array)
				throw Jvm.Throw ("org/json/JSONException", "Value " + e.GetRawText () + " cannot be converted to JSONArray");
			c.Self.Value = JSONObject.FromElement (e)!.Value;
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => JSONObject.Print (c.Self, 0);

		[JavaMethod ("toString", "(I)Ljava/lang/String;")]
		static object? ToJavaStringIndented (JavaCall c) => JSONObject.Print (c.Self, c.Int (0));

		[JavaMethod ("length", "()I")]
		static object? Length (JavaCall c) => List (c.Self).Count;

		[JavaMethod ("put", "(Ljava/lang/Object;)Lorg/json/JSONArray;")]
		[JavaMethod ("put", "(Z)Lorg/json/JSONArray;")]
		[JavaMethod ("put", "(I)Lorg/json/JSONArray;")]
		[JavaMethod ("put", "(J)Lorg/json/JSONArray;")]
		[JavaMethod ("put", "(D)Lorg/json/JSONArray;")]
		static object? Put (JavaCall c)
		{
			// A NaN or infinite double is stored and fails only when printed. Android's
			// put(double) throws JSONException at once.
			List (c.Self).Add (c.Args [0] is JavaObject o ? o : c.Args [0] == null ? null : Jvm.Box (c.Args [0]!));
			return c.Self;
		}

		[JavaMethod ("remove", "(I)Ljava/lang/Object;")]
		static object? Remove (JavaCall c)
		{
			var l = List (c.Self);
			var i = c.Int (0);
			if (i < 0 || i >= l.Count)
				return null;
			var v = l [i];
			l.RemoveAt (i);
			return v;
		}

		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		static object? Get (JavaCall c) => Req (c);

		[JavaMethod ("opt", "(I)Ljava/lang/Object;")]
		static object? OptValue (JavaCall c) => Opt (c);

		[JavaMethod ("isNull", "(I)Z")]
		static object? IsNull (JavaCall c) => Opt (c) is not JavaObject v || ReferenceEquals (v, JSONObject.Null);

		/// <summary>
		/// For JSONObject.NULL this returns a null string, while Android returns "null" from the
		/// value's toString.
		/// </summary>
		[JavaMethod ("getString", "(I)Ljava/lang/String;")]
		static object? GetString (JavaCall c) => JSONObject.AsString (Req (c));

		/// <summary>
		/// JSONObject.NULL gives an empty string here, while Android's optString gives "null".
		/// </summary>
		[JavaMethod ("optString", "(I)Ljava/lang/String;")]
		static object? OptString (JavaCall c) => JSONObject.AsString (Opt (c)) ?? "";

		[JavaMethod ("getInt", "(I)I")]
		static object? GetInt (JavaCall c) { var v = Req (c); return (int) (JSONObject.AsLong (v) ?? throw JSONObject.Mismatch (c.Int (0), v, "int")); }

		[JavaMethod ("getLong", "(I)J")]
		static object? GetLong (JavaCall c) { var v = Req (c); return JSONObject.AsLong (v) ?? throw JSONObject.Mismatch (c.Int (0), v, "long"); }

		[JavaMethod ("getBoolean", "(I)Z")]
		static object? GetBoolean (JavaCall c) { var v = Req (c); return JSONObject.AsBool (v) ?? throw JSONObject.Mismatch (c.Int (0), v, "boolean"); }

		[JavaMethod ("getJSONObject", "(I)Lorg/json/JSONObject;")]
		static object? GetJSONObject (JavaCall c) { var v = Req (c); return v.ClassName == "org/json/JSONObject" ? v : throw JSONObject.Mismatch (c.Int (0), v, "JSONObject"); }

		[JavaMethod ("optJSONObject", "(I)Lorg/json/JSONObject;")]
		static object? OptJSONObject (JavaCall c) => Opt (c) is JavaObject v && v.ClassName == "org/json/JSONObject" ? v : null;

		[JavaMethod ("getJSONArray", "(I)Lorg/json/JSONArray;")]
		static object? GetJSONArray (JavaCall c) { var v = Req (c); return v.ClassName == "org/json/JSONArray" ? v : throw JSONObject.Mismatch (c.Int (0), v, "JSONArray"); }
	}
}
