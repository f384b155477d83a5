// Shared helpers of the Hermes Intl stand-ins (com/facebook/hermes/intl/*): BCP 47 locale ids
// (parse, canonical form, Unicode extensions), locale lookup against the cultures .NET globalization
// (ICU) knows, the ECMA-402 option readers, and java.util list/map access.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	/// <summary>A parsed Unicode BCP 47 locale id, kept in canonical case.</summary>
	sealed class LocaleId {
		/// <summary>
		/// Parses BCP 47 tags into LocaleId, keeping canonical case and sorting variants,
		/// attributes and keywords, and rebuilds them with ToTag. IntlSupport resolves these ids
		/// against the cultures .NET knows by longest-prefix lookup, reads ECMA-402 options from
		/// java.util.Map objects, and wraps Java lists and maps.
		/// </summary>
		public string Language = "und";
		public string? Script;
		public string? Region;
		public List<string> Variants = new List<string> ();
		public List<string> UnicodeAttributes = new List<string> ();
		public SortedDictionary<string, List<string>> Keywords = new SortedDictionary<string, List<string>> (StringComparer.Ordinal);
		public SortedDictionary<char, string> OtherExtensions = new SortedDictionary<char, string> ();
		public string? PrivateUse;

		public LocaleId Clone ()
		{
			var c = (LocaleId) MemberwiseClone ();
			c.Variants = new List<string> (Variants);
			c.UnicodeAttributes = new List<string> (UnicodeAttributes);
			c.Keywords = new SortedDictionary<string, List<string>> (StringComparer.Ordinal);
			foreach (var k in Keywords)
				c.Keywords [k.Key] = new List<string> (k.Value);
			c.OtherExtensions = new SortedDictionary<char, string> (OtherExtensions);
			return c;
		}

		public string ToTag (bool withExtensions = true)
		{
			var parts = new List<string> { Language };
			if (Script != null) parts.Add (Script);
			if (Region != null) parts.Add (Region);
			parts.AddRange (Variants);
			if (withExtensions) {
				var ext = new SortedDictionary<char, string> (OtherExtensions);
				if (UnicodeAttributes.Count > 0 || Keywords.Count > 0) {
					var u = new List<string> (UnicodeAttributes);
					foreach (var k in Keywords) {
						u.Add (k.Key);
						// "true" is the default keyword value and is left out of the canonical form
						if (!(k.Value.Count == 1 && k.Value [0] == "true"))
							u.AddRange (k.Value);
					}
					ext ['u'] = string.Join ("-", u);
				}
				foreach (var e in ext)
					parts.Add (e.Key + "-" + e.Value);
				if (PrivateUse != null)
					parts.Add ("x-" + PrivateUse);
			}
			return string.Join ("-", parts);
		}

		static bool Alpha (string s, int min, int max) => s.Length >= min && s.Length <= max && s.All (ch => ch < 128 && char.IsLetter (ch));
		static bool AlphaNum (string s, int min, int max) => s.Length >= min && s.Length <= max && s.All (ch => ch < 128 && char.IsLetterOrDigit (ch));
		static bool Digits (string s, int n) => s.Length == n && s.All (ch => ch >= '0' && ch <= '9');

		public static bool IsLanguage (string s) => Alpha (s, 2, 3) || Alpha (s, 5, 8);
		public static bool IsScript (string s) => Alpha (s, 4, 4);
		public static bool IsRegion (string s) => Alpha (s, 2, 2) || Digits (s, 3);
		public static bool IsVariant (string s) => AlphaNum (s, 5, 8) || s.Length == 4 && s [0] >= '0' && s [0] <= '9' && AlphaNum (s, 4, 4);

		/// <summary>Parses a Unicode BCP 47 locale id; a malformed one is a RangeError, as in ECMA-402.</summary>
		public static LocaleId Parse (string? tag)
		{
			if (string.IsNullOrEmpty (tag))
				throw IntlSupport.RangeError ("Invalid language tag: " + tag);
			// Splitting on '_' as well as '-' lets tags such as "en_US" through. ECMA-402's
			// IsStructurallyValidLanguageTag makes them a RangeError.
			var subtags = tag.Split ('-', '_');
			int i = 0;
			var id = new LocaleId ();
			string Next () => subtags [i].ToLowerInvariant ();
			if (!IsLanguage (subtags [0]) && !(subtags [0].Equals ("root", StringComparison.OrdinalIgnoreCase)))
				throw IntlSupport.RangeError ("Invalid language tag: " + tag);
			id.Language = Next ();
			i++;
			if (i < subtags.Length && IsScript (subtags [i])) {
				var s = Next ();
				id.Script = char.ToUpperInvariant (s [0]) + s.Substring (1);
				i++;
			}
			if (i < subtags.Length && IsRegion (subtags [i])) {
				id.Region = subtags [i].ToUpperInvariant ();
				i++;
			}
			while (i < subtags.Length && IsVariant (subtags [i])) {
				var v = Next ();
				if (id.Variants.Contains (v))
					throw IntlSupport.RangeError ("Duplicate variant in language tag: " + tag);
				id.Variants.Add (v);
				i++;
			}
			id.Variants.Sort (StringComparer.Ordinal);
			while (i < subtags.Length) {
				var singleton = Next ();
				if (singleton.Length != 1 || !char.IsLetterOrDigit (singleton [0]))
					throw IntlSupport.RangeError ("Invalid language tag: " + tag);
				var c = singleton [0];
				i++;
				var body = new List<string> ();
				int limit = c == 'x' ? 8 : 8, min = c == 'x' ? 1 : 2;
				while (i < subtags.Length && (c == 'x' || subtags [i].Length > 1)) {
					if (!AlphaNum (subtags [i], min, limit))
						throw IntlSupport.RangeError ("Invalid language tag: " + tag);
					body.Add (Next ());
					i++;
				}
				if (body.Count == 0 || (c != 'x' && (id.OtherExtensions.ContainsKey (c) || c == 'u' && (id.Keywords.Count > 0 || id.UnicodeAttributes.Count > 0))))
					throw IntlSupport.RangeError ("Invalid language tag: " + tag);
				if (c == 'x') {
					id.PrivateUse = string.Join ("-", body);
					break;
				}
				if (c == 'u') {
					int k = 0;
					while (k < body.Count && body [k].Length != 2)
						id.UnicodeAttributes.Add (body [k++]);
					id.UnicodeAttributes.Sort (StringComparer.Ordinal);
					while (k < body.Count) {
						var key = body [k++];
						var values = new List<string> ();
						while (k < body.Count && body [k].Length > 2)
							values.Add (body [k++]);
						if (!id.Keywords.ContainsKey (key))
							id.Keywords [key] = values.Count == 0 ? new List<string> { "true" } : values;
					}
				} else
					id.OtherExtensions [c] = string.Join ("-", body);
			}
			// Canonicalization here covers only case, order and leaving out the "true" keyword
			// value, so deprecated aliases are kept ("iw" stays "iw"). ECMA-402's
			// CanonicalizeUnicodeLocaleId replaces them, so Intl.getCanonicalLocales("iw") gives
			// "he".
			return id;
		}

		public string? Keyword (string key) => Keywords.TryGetValue (key, out var v) ? string.Join ("-", v) : null;
	}

	static class IntlSupport {
		public static Exception RangeError (string message) => Jvm.Throw ("com/facebook/hermes/intl/JSRangeErrorException", message);

		// ---- cultures ----

		static HashSet<string>? available;

		/// <summary>The locale tags .NET globalization (ICU) has data for.</summary>
		public static HashSet<string> Available {
			get {
				if (available == null) {
					var set = new HashSet<string> (StringComparer.OrdinalIgnoreCase);
					foreach (var c in CultureInfo.GetCultures (CultureTypes.AllCultures))
						if (c.Name.Length > 0)
							set.Add (c.Name);
					available = set;
				}
				return available;
			}
		}

		public static string[] AvailableTags () => Available.OrderBy (s => s, StringComparer.Ordinal).ToArray ();

		/// <summary>BCP 47 lookup: the longest prefix of the tag (without extensions) that has data, or null.</summary>
		public static string? BestAvailable (LocaleId id)
		{
			var subtags = id.ToTag (false).Split ('-').ToList ();
			while (subtags.Count > 0) {
				var candidate = string.Join ("-", subtags);
				if (Available.Contains (candidate))
					return candidate;
				subtags.RemoveAt (subtags.Count - 1);
			}
			return null;
		}

		public static string DefaultTag ()
		{
			var name = CultureInfo.CurrentCulture.Name;
			return string.IsNullOrEmpty (name) ? "en-US" : LocaleId.Parse (name).ToTag ();
		}

		public static CultureInfo Culture (LocaleId id)
		{
			var tag = BestAvailable (id) ?? "en-US";
			return CultureInfo.GetCultureInfo (tag);
		}

		/// <summary>CanonicalizeLocaleList: the canonical, de-duplicated tags of a java.util.List of strings.</summary>
		public static List<string> CanonicalizeList (JavaObject? list)
		{
			var r = new List<string> ();
			if (list == null)
				return r;
			foreach (var s in Strings (list)) {
				var tag = LocaleId.Parse (s).ToTag ();
				if (!r.Contains (tag))
					r.Add (tag);
			}
			return r;
		}

		/// <summary>ResolveLocale (ECMA-402 9.2.7, lookup): the first requested locale with data (or the
		/// default), with the relevant Unicode extension keywords it asks for.</summary>
		public static LocaleId Resolve (List<string> requested, IEnumerable<string> relevantKeys)
		{
			foreach (var tag in requested) {
				var id = LocaleId.Parse (tag);
				var found = BestAvailable (id);
				if (found == null)
					continue;
				var r = LocaleId.Parse (found);
				foreach (var key in relevantKeys)
					if (id.Keywords.TryGetValue (key, out var v))
						r.Keywords [key] = new List<string> (v);
				return r;
			}
			return LocaleId.Parse (BestAvailable (LocaleId.Parse (DefaultTag ())) ?? "en-US");
		}

		/// <summary>SupportedLocales: the requested (canonical) locales that have data.</summary>
		public static JavaObject SupportedLocalesOf (JavaObject? locales, JavaObject? options)
		{
			GetStringOption (options, "localeMatcher", new [] { "lookup", "best fit" }, "best fit");
			var r = CanonicalizeList (locales).Where (t => BestAvailable (LocaleId.Parse (t)) != null);
			return NewList (r);
		}

		// ---- java.util collections ----

		public static IEnumerable<string?> Strings (JavaObject? list)
		{
			if (list == null)
				return Array.Empty<string?> ();
			if (list.Value is JavaObject? [] array)
				return array.Select (o => Jvm.Str (o));
			return JavaCollections.Items (list).Select (o => Jvm.Str (o)).ToList ();
		}

		public static JavaObject NewList (IEnumerable<object?> items) => JavaCollections.NewList (items);

		public static JavaObject NewMap (IEnumerable<KeyValuePair<string, object?>> entries)
		{
			var m = Jvm.Alloc ("java/util/HashMap");
			var map = JavaCollections.Map (m);
			foreach (var e in entries)
				map.Put (Jvm.NewString (e.Key), Jvm.ToJava (e.Value));
			return m;
		}

		/// <summary>A property of a JS options object (a java.util.Map); null stands for undefined.</summary>
		public static JavaObject? Property (JavaObject? options, string property)
			=> options == null || options.Value is not JavaMap && options.ClassName != "java/util/HashMap" ? null : JavaCollections.Map (options).Get (Jvm.NewString (property));

		// ---- ECMA-402 option readers ----

		public static string? ToStringValue (JavaObject? v)
			=> v == null ? null : v.Value is string s ? s : v.Value is bool b ? (b ? "true" : "false") : v.Value is double d ? d.ToString ("R", CultureInfo.InvariantCulture) : v.Value?.ToString ();

		public static bool ToBooleanValue (JavaObject? v)
			=> v?.Value switch {
				bool b => b,
				string s => s.Length > 0,
				double d => d != 0 && !double.IsNaN (d),
				null => v != null,
				_ => Convert.ToDouble (v.Value, CultureInfo.InvariantCulture) != 0,
			};

		public static double ToNumberValue (JavaObject? v)
			=> v?.Value switch {
				bool b => b ? 1 : 0,
				string s => double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : double.NaN,
				null => double.NaN,
				_ => Convert.ToDouble (v.Value, CultureInfo.InvariantCulture),
			};

		/// <summary>GetOption (ECMA-402 9.2.10): undefined gives the fallback; a value outside the
		/// allowed values is a RangeError.</summary>
		public static object? GetOption (JavaObject? options, string property, bool boolean, IList<string>? values, object? fallback)
		{
			var v = Property (options, property);
			if (v == null)
				return fallback;
			if (boolean) {
				var b = ToBooleanValue (v);
				if (values != null && !values.Contains (b ? "true" : "false"))
					throw RangeError ($"Invalid value '{b}' for option {property}");
				return b;
			}
			var s = ToStringValue (v)!;
			if (values != null && !values.Contains (s))
				throw RangeError ($"Invalid value '{s}' for option {property}");
			return s;
		}

		public static string? GetStringOption (JavaObject? options, string property, IList<string>? values, string? fallback)
			=> (string?) GetOption (options, property, false, values, fallback);

		public static bool? GetBoolOption (JavaObject? options, string property, bool? fallback)
			=> (bool?) GetOption (options, property, true, null, fallback);

		/// <summary>DefaultNumberOption (ECMA-402 9.2.11): NaN or a value outside [min, max] is a RangeError.</summary>
		public static int? DefaultNumberOption (JavaObject? value, double min, double max, int? fallback)
		{
			if (value == null)
				return fallback;
			var d = ToNumberValue (value);
			if (double.IsNaN (d) || d < min || d > max)
				throw RangeError ($"Number option value {ToStringValue (value)} is out of range [{min}, {max}]");
			return (int) Math.Floor (d);
		}

		public static int? GetNumberOption (JavaObject? options, string property, double min, double max, int? fallback)
			=> DefaultNumberOption (Property (options, property), min, max, fallback);

		// ---- enums of the Intl classes ----

		public static string? EnumName (JavaObject? e) => e == null ? null : Jvm.Str (e.Fields.GetValueOrDefault ("name"));

		public static JavaObject EnumConstant (string className, string name)
			=> (JavaObject) Jvm.GetStaticField (Jvm.FindClass (className), name, "L" + className + ";")!;
	}
}

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	static class IntlLocaleArgs {
		/// <summary>The locale of an ILocaleObject argument, read through its toCanonicalTag (a virtual call,
		/// so a managed implementation answers for itself).</summary>
		public static LocaleId Of (JavaObject? localeObject)
		{
			if (localeObject == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "localeObject");
			return LocaleId.Parse (Jvm.Str (Jvm.Call (localeObject, "toCanonicalTag", "()Ljava/lang/String;")));
		}

		/// <summary>The ECMA-402 option string of a platform enum constant ("DIGIT2" is "2-digit",
		/// "NARROWSYMBOL" is "narrowSymbol", UNDEFINED is undefined).</summary>
		public static string? Option (JavaObject? constant)
		{
			var name = IntlSupport.EnumName (constant);
			return name switch {
				null or "UNDEFINED" => null,
				"DIGIT2" => "2-digit",
				"NARROWSYMBOL" => "narrowSymbol",
				"EXCEPTZERO" => "exceptZero",
				_ => name.ToLowerInvariant (),
			};
		}
	}
}
