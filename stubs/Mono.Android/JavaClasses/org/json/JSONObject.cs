// Stand-in Java class org/json/JSONObject (Android's org.json): an ordered name/value map that parses
// JSON text (with System.Text.Json) and prints real JSON; values are Java objects (String, Integer, Long,
// Double, Boolean, JSONObject, JSONArray or JSONObject.NULL).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.Json;
using Java.Interop;

namespace JavaClasses.Org.Json {
	[JavaClass ("org/json/JSONObject")]
	static class JSONObject {
		internal sealed class Members {
			public readonly OrderedDictionary<string, JavaObject?> Map = new OrderedDictionary<string, JavaObject?> ();
		}

		internal static OrderedDictionary<string, JavaObject?> Map (JavaObject o) => o.State<Members> ().Map;

		internal static JavaObject Null => (JavaObject) Jvm.GetStaticField (Jvm.FindClass ("org/json/JSONObject"), "NULL", "Ljava/lang/Object;")!;

		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => c.Class.StaticFields ["NULL"] = Jvm.Alloc ("java/lang/Object");

		// ---- parsing and printing, shared with JSONArray ----

		internal static JsonElement ParseText (string? text)
		{
			try {
				// Parsing is strict JSON here. Android's JSONTokener also accepts single-quoted
				// and unquoted strings and comments.
				using var doc = JsonDocument.Parse (text ?? "");
				return doc.RootElement.Clone ();
			} catch (JsonException e) {
				throw Jvm.Throw ("org/json/JSONException", e.Message);
			}
		}

		internal static JavaObject? FromElement (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object:
				var o = Jvm.Alloc ("org/json/JSONObject");
				var map = Map (o);
				foreach (var p in e.EnumerateObject ())
					map [p.Name] = FromElement (p.Value);
				return o;
			case JsonValueKind.Array:
				var a = Jvm.Alloc ("org/json/JSONArray");
				var list = JSONArray.List (a);
				foreach (var v in e.EnumerateArray ())
					list.Add (FromElement (v));
				return a;
			case JsonValueKind.String: return Jvm.NewString (e.GetString ()!);
			case JsonValueKind.True: return Jvm.Box (true);
			case JsonValueKind.False: return Jvm.Box (false);
			case JsonValueKind.Null: return Null;
			default:
				if (e.TryGetInt32 (out var i)) return Jvm.Box (i);
				if (e.TryGetInt64 (out var l)) return Jvm.Box (l);
				return Jvm.Box (e.GetDouble ());
			}
		}

		internal static void Write (StringBuilder sb, JavaObject? v, int indent, int level)
		{
			if (v == null || ReferenceEquals (v, Null)) {
				sb.Append ("null");
			} else if (v.ClassName == "org/json/JSONObject") {
				var map = Map (v);
				sb.Append ('{');
				int n = 0;
				foreach (var kv in map) {
					if (n++ > 0) sb.Append (',');
					NewLine (sb, indent, level + 1);
					Quote (sb, kv.Key);
					sb.Append (indent > 0 ? ": " : ":");
					Write (sb, kv.Value, indent, level + 1);
				}
				if (n > 0) NewLine (sb, indent, level);
				sb.Append ('}');
			} else if (v.ClassName == "org/json/JSONArray") {
				var list = JSONArray.List (v);
				sb.Append ('[');
				for (int i = 0; i < list.Count; i++) {
					if (i > 0) sb.Append (',');
					NewLine (sb, indent, level + 1);
					Write (sb, list [i], indent, level + 1);
				}
				if (list.Count > 0) NewLine (sb, indent, level);
				sb.Append (']');
			} else if (v.Value is string s) {
				Quote (sb, s);
			} else if (v.Value is bool b) {
				sb.Append (b ? "true" : "false");
			} else if (v.Value is double or float) {
				var d = Convert.ToDouble (v.Value);
				if (double.IsNaN (d) || double.IsInfinity (d))
					throw Jvm.Throw ("org/json/JSONException", "Forbidden numeric value: " + d);
				sb.Append (d == Math.Floor (d) && Math.Abs (d) < 1e15 ? ((long) d).ToString (CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture));
			} else if (v.Value != null && v.Value.GetType ().IsPrimitive) {
				sb.Append (Convert.ToString (v.Value, CultureInfo.InvariantCulture));
			} else {
				Quote (sb, Jvm.Str (Jvm.Call (v, "toString", "()Ljava/lang/String;")) ?? "");
			}
		}

		static void NewLine (StringBuilder sb, int indent, int level)
		{
			if (indent <= 0)
				return;
			sb.Append ('\n');
			sb.Append (' ', indent * level);
		}

		static void Quote (StringBuilder sb, string s)
		{
			sb.Append ('"');
			foreach (var ch in s) {
				switch (ch) {
				case '"': sb.Append ("\\\""); break;
				case '\\': sb.Append ("\\\\"); break;
				case '/': sb.Append ("\\/"); break;
				case '\b': sb.Append ("\\b"); break;
				case '\f': sb.Append ("\\f"); break;
				case '\n': sb.Append ("\\n"); break;
				case '\r': sb.Append ("\\r"); break;
				case '\t': sb.Append ("\\t"); break;
				default:
					if (ch < 0x20)
						sb.Append ("\\u").Append (((int) ch).ToString ("x4"));
					else
						sb.Append (ch);
					break;
				}
			}
			sb.Append ('"');
		}

		internal static string Print (JavaObject v, int indent)
		{
			var sb = new StringBuilder ();
			Write (sb, v, indent, 0);
			return sb.ToString ();
		}

		// ---- value coercion, shared with JSONArray ----

		internal static string? AsString (JavaObject? v) => v == null || ReferenceEquals (v, Null) ? null : v.Value as string ?? Jvm.Str (Jvm.Call (v, "toString", "()Ljava/lang/String;"));

		internal static double? AsNumber (JavaObject? v)
		{
			if (v?.Value is string s)
				return double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : null;
			return v?.Value != null && v.Value.GetType ().IsPrimitive && v.Value is not bool and not char ? Convert.ToDouble (v.Value) : null;
		}

		internal static long? AsLong (JavaObject? v)
			=> v?.Value is long or int or short or sbyte ? Convert.ToInt64 (v.Value) : AsNumber (v) is double d ? (long) d : null;

		internal static bool? AsBool (JavaObject? v)
			=> v?.Value is bool b ? b : v?.Value is string s && (s.Equals ("true", StringComparison.OrdinalIgnoreCase) || s.Equals ("false", StringComparison.OrdinalIgnoreCase)) ? s.Equals ("true", StringComparison.OrdinalIgnoreCase) : null;

		internal static Exception Mismatch (object where, JavaObject? v, string type)
			=> Jvm.Throw ("org/json/JSONException", $"Value {(v == null ? "null" : AsString (v))} at {where} cannot be converted to {type}");

		// ---- members ----

		static JavaObject? Opt (JavaCall c) => c.Str (0) is string n && Map (c.Self).TryGetValue (n, out var v) ? v : null;

		static JavaObject Req (JavaCall c)
		{
			var name = c.Str (0) ?? throw Jvm.Throw ("org/json/JSONException", "Names must be non-null");
			if (!Map (c.Self).TryGetValue (name, out var v) || v == null)
				throw Jvm.Throw ("org/json/JSONException", "No value for " + name);
			return v;
		}

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<Members> ();

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void InitText (JavaCall c)
		{
			var e = ParseText (c.Str (0));
			if (e.ValueKind != JsonValueKind.Object)
				throw Jvm.Throw ("org/json/JSONException", "Value " + e.GetRawText () + " cannot be converted to JSONObject");
			var parsed = FromElement (e)!;
			c.Self.Value = parsed.Value;
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c) => Print (c.Self, 0);

		[JavaMethod ("toString", "(I)Ljava/lang/String;")]
		static object? ToJavaStringIndented (JavaCall c) => Print (c.Self, c.Int (0));

		[JavaMethod ("length", "()I")]
		static object? Length (JavaCall c) => Map (c.Self).Count;

		[JavaMethod ("has", "(Ljava/lang/String;)Z")]
		static object? Has (JavaCall c) => c.Str (0) is string n && Map (c.Self).ContainsKey (n);

		[JavaMethod ("isNull", "(Ljava/lang/String;)Z")]
		static object? IsNull (JavaCall c) => Opt (c) is not JavaObject v || ReferenceEquals (v, Null);

		[JavaMethod ("remove", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? Remove (JavaCall c) => c.Str (0) is string n && Map (c.Self).Remove (n, out var v) ? v : null;

		[JavaMethod ("put", "(Ljava/lang/String;Ljava/lang/Object;)Lorg/json/JSONObject;")]
		[JavaMethod ("put", "(Ljava/lang/String;Z)Lorg/json/JSONObject;")]
		[JavaMethod ("put", "(Ljava/lang/String;I)Lorg/json/JSONObject;")]
		[JavaMethod ("put", "(Ljava/lang/String;J)Lorg/json/JSONObject;")]
		[JavaMethod ("put", "(Ljava/lang/String;D)Lorg/json/JSONObject;")]
		static object? Put (JavaCall c)
		{
			var name = c.Str (0) ?? throw Jvm.Throw ("org/json/JSONException", "Names must be non-null");
			// A NaN or infinite double is stored and fails only when printed. Android's put throws
			// JSONException for it at once.
			var v = c.Args [1] is JavaObject o ? o : c.Args [1] == null ? null : Jvm.Box (c.Args [1]!);
			if (v == null)
				Map (c.Self).Remove (name);
			else
				Map (c.Self) [name] = v;
			return c.Self;
		}

		[JavaMethod ("get", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? Get (JavaCall c) => Req (c);

		[JavaMethod ("opt", "(Ljava/lang/String;)Ljava/lang/Object;")]
		static object? OptValue (JavaCall c) => Opt (c);

		/// <summary>
		/// JSONObject.NULL throws a mismatch here, while Android's getString returns "null".
		/// </summary>
		[JavaMethod ("getString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? GetString (JavaCall c) => AsString (Req (c)) ?? throw Mismatch (c.Str (0)!, null, "String");

		/// <summary>
		/// JSONObject.NULL gives an empty string here, while Android's optString gives "null".
		/// </summary>
		[JavaMethod ("optString", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? OptString (JavaCall c) => AsString (Opt (c)) ?? "";

		/// <summary>
		/// JSONObject.NULL gives the fallback here, while Android returns "null" for it.
		/// </summary>
		[JavaMethod ("optString", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		static object? OptStringOr (JavaCall c) => AsString (Opt (c)) ?? (object?) c.Obj (1);

		[JavaMethod ("getInt", "(Ljava/lang/String;)I")]
		static object? GetInt (JavaCall c) { var v = Req (c); return (int) (AsLong (v) ?? throw Mismatch (c.Str (0)!, v, "int")); }

		[JavaMethod ("optInt", "(Ljava/lang/String;)I")]
		static object? OptInt (JavaCall c) => (int) (AsLong (Opt (c)) ?? 0);

		[JavaMethod ("optInt", "(Ljava/lang/String;I)I")]
		static object? OptIntOr (JavaCall c) => AsLong (Opt (c)) is long l ? (int) l : c.Int (1);

		[JavaMethod ("getLong", "(Ljava/lang/String;)J")]
		static object? GetLong (JavaCall c) { var v = Req (c); return AsLong (v) ?? throw Mismatch (c.Str (0)!, v, "long"); }

		[JavaMethod ("optLong", "(Ljava/lang/String;)J")]
		static object? OptLong (JavaCall c) => AsLong (Opt (c)) ?? 0L;

		[JavaMethod ("optLong", "(Ljava/lang/String;J)J")]
		static object? OptLongOr (JavaCall c) => AsLong (Opt (c)) ?? c.Long (1);

		[JavaMethod ("getDouble", "(Ljava/lang/String;)D")]
		static object? GetDouble (JavaCall c) { var v = Req (c); return AsNumber (v) ?? throw Mismatch (c.Str (0)!, v, "double"); }

		[JavaMethod ("optDouble", "(Ljava/lang/String;)D")]
		static object? OptDouble (JavaCall c) => AsNumber (Opt (c)) ?? double.NaN;

		[JavaMethod ("getBoolean", "(Ljava/lang/String;)Z")]
		static object? GetBoolean (JavaCall c) { var v = Req (c); return AsBool (v) ?? throw Mismatch (c.Str (0)!, v, "boolean"); }

		[JavaMethod ("optBoolean", "(Ljava/lang/String;)Z")]
		static object? OptBoolean (JavaCall c) => AsBool (Opt (c)) ?? false;

		[JavaMethod ("optBoolean", "(Ljava/lang/String;Z)Z")]
		static object? OptBooleanOr (JavaCall c) => AsBool (Opt (c)) ?? c.Bool (1);

		[JavaMethod ("getJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;")]
		static object? GetJSONObject (JavaCall c) { var v = Req (c); return v.ClassName == "org/json/JSONObject" ? v : throw Mismatch (c.Str (0)!, v, "JSONObject"); }

		[JavaMethod ("optJSONObject", "(Ljava/lang/String;)Lorg/json/JSONObject;")]
		static object? OptJSONObject (JavaCall c) => Opt (c) is JavaObject v && v.ClassName == "org/json/JSONObject" ? v : null;

		[JavaMethod ("getJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;")]
		static object? GetJSONArray (JavaCall c) { var v = Req (c); return v.ClassName == "org/json/JSONArray" ? v : throw Mismatch (c.Str (0)!, v, "JSONArray"); }

		[JavaMethod ("optJSONArray", "(Ljava/lang/String;)Lorg/json/JSONArray;")]
		static object? OptJSONArray (JavaCall c) => Opt (c) is JavaObject v && v.ClassName == "org/json/JSONArray" ? v : null;

		[JavaMethod ("names", "()Lorg/json/JSONArray;")]
		static object? Names (JavaCall c)
		{
			var map = Map (c.Self);
			if (map.Count == 0)
				return null;
			var a = Jvm.Alloc ("org/json/JSONArray");
			foreach (var k in map.Keys)
				JSONArray.List (a).Add (Jvm.NewString (k));
			return a;
		}
	}
}
