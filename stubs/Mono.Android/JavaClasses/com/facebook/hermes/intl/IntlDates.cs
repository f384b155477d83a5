// Shared date formatting of the Hermes Intl stand-ins (DateTimeFormat, PlatformDateTimeFormatter*):
// ECMA-402 component options turned into a pattern from the locale's .NET (ICU) date and time
// patterns, then formatted field by field into {type, value} parts, in a time zone of TimeZoneInfo, in the
// calendar and with the digits of IntlSystems.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	sealed class DateSpec {
		public LocaleId Locale = LocaleId.Parse ("en-US");
		public string? Weekday, Era, Year, Month, Day, Hour, Minute, Second, TimeZoneName;
		public string? HourCycle;
		/// <summary>The calendar and numbering system configured; null for the locale's own (see IntlSystems).</summary>
		public string? Calendar, NumberingSystem;
		public string TimeZone = DefaultTimeZone ();

		CultureInfo Culture => IntlSupport.Culture (Locale);
		public string CalendarName => Calendar ?? IntlSystems.CalendarOf (Locale);
		public string NumberingName => NumberingSystem ?? IntlSystems.NumberingOf (Locale);

		/// <summary>ToDateTimeOptions: with no date or time component asked for, year, month and day are numeric.</summary>
		public void ApplyDefaults ()
		{
			if (Weekday == null && Year == null && Month == null && Day == null && Hour == null && Minute == null && Second == null)
				Year = Month = Day = "numeric";
		}

		public string DefaultHourCycle () => Culture.DateTimeFormat.ShortTimePattern.Contains ('H') ? "h23" : "h12";

		public static string DefaultTimeZone ()
		{
			var id = TimeZoneInfo.Local.Id;
			return NormalizeTimeZone (id) ?? "UTC";
		}

		/// <summary>The canonical IANA name of a time zone given in any case, or null when it is unknown.</summary>
		public static string? NormalizeTimeZone (string? name)
		{
			if (name == null)
				return null;
			var upper = NormalizeTimeZoneName (name);
			if (upper == "UTC" || upper == "ETC/UTC" || upper == "ETC/GMT" || upper == "GMT")
				return "UTC";
			foreach (var z in TimeZoneInfo.GetSystemTimeZones ())
				if (NormalizeTimeZoneName (z.Id) == upper)
					return z.Id;
			return null;
		}

		/// <summary>A time zone name with its ASCII letters upper-cased, the form names are compared in.</summary>
		public static string NormalizeTimeZoneName (string name)
			=> new string (name.Select (ch => ch >= 'a' && ch <= 'z' ? (char) (ch - 32) : ch).ToArray ());

		public string Format (double ms) => string.Concat (Parts (ms).Select (p => p.Value));

		public List<KeyValuePair<string, string>> Parts (double ms)
		{
			if (double.IsNaN (ms) || double.IsInfinity (ms) || Math.Abs (ms) > 8.64e15)
				throw IntlSupport.RangeError ("Invalid time value");
			var zone = TimeZone == "UTC" ? TimeZoneInfo.Utc : TimeZoneInfo.FindSystemTimeZoneById (TimeZone);
			var utc = DateTimeOffset.FromUnixTimeMilliseconds ((long) Math.Floor (ms));
			var local = TimeZoneInfo.ConvertTime (utc, zone);
			var (dtf, calendar) = IntlSystems.DateFormat (Culture, CalendarName);
			var parts = new List<KeyValuePair<string, string>> ();
			foreach (var (type, token) in Pattern (dtf)) {
				var value = type == "literal" ? token : Field (type, token, local, dtf, calendar, zone);
				if (value.Length > 0)
					parts.Add (new KeyValuePair<string, string> (type, value));
			}
			return IntlSystems.Localize (parts, IntlSystems.NumberCulture (Locale, NumberingName));
		}

		string HourCycleInUse () => HourCycle ?? DefaultHourCycle ();

		/// <summary>The pattern as (field type, width token) and ("literal", text) items.</summary>
		List<(string Type, string Token)> Pattern (DateTimeFormatInfo dtf)
		{
			var items = new List<(string, string)> ();
			bool anyDate = Weekday != null || Year != null || Month != null || Day != null;
			bool anyTime = Hour != null || Minute != null || Second != null;
			if (anyDate) {
				bool textMonth = Month == "long" || Month == "short" || Month == "narrow";
				var date = Tokens (textMonth ? dtf.LongDatePattern : dtf.ShortDatePattern);
				date = Keep (date, new Dictionary<char, string?> { ['d'] = Day, ['M'] = Month, ['y'] = Year, ['g'] = null, ['D'] = Weekday });
				if (Weekday != null && !date.Any (t => t.Item1 == "weekday"))
					date.InsertRange (0, new [] { ("weekday", Weekday), ("literal", ", ") });
				items.AddRange (date);
				if (Era != null)
					items.AddRange (new [] { ("literal", " "), ("era", Era) });
			}
			if (anyTime) {
				if (anyDate)
					items.Add (("literal", ", "));
				bool h12 = HourCycleInUse () is "h11" or "h12";
				var time = Tokens (dtf.LongTimePattern.Replace ('H', 'h'));
				if (!h12)
					time = time.Where (t => t.Item1 != "dayPeriod").ToList ();
				time = Keep (time, new Dictionary<char, string?> { ['h'] = Hour, ['m'] = Minute, ['s'] = Second, ['t'] = h12 && Hour != null ? "short" : null });
				if (h12 && Hour != null && !time.Any (t => t.Item1 == "dayPeriod"))
					time.AddRange (new [] { ("literal", " "), ("dayPeriod", "short") });
				items.AddRange (time);
			}
			if (TimeZoneName != null)
				items.AddRange (new [] { ("literal", " "), ("timeZoneName", TimeZoneName) });
			return items;
		}

		static string TypeOf (char c) => c switch {
			'd' => "day", 'M' => "month", 'y' => "year", 'g' => "era", 'h' => "hour", 'H' => "hour",
			'm' => "minute", 's' => "second", 't' => "dayPeriod", _ => "literal",
		};

		/// <summary>Splits a .NET pattern into fields (keyed by pattern letter) and literals.</summary>
		static List<(string, string)> Tokens (string pattern)
		{
			var r = new List<(string, string)> ();
			var lit = new StringBuilder ();
			for (int i = 0; i < pattern.Length;) {
				char c = pattern [i];
				if (c == '\'' || c == '"') {
					int j = pattern.IndexOf (c, i + 1);
					if (j < 0) j = pattern.Length;
					lit.Append (pattern, i + 1, j - i - 1);
					i = j + 1;
					continue;
				}
				if (c == '\\' && i + 1 < pattern.Length) { lit.Append (pattern [i + 1]); i += 2; continue; }
				if ("dMyghHmst".IndexOf (c) >= 0) {
					int j = i;
					while (j < pattern.Length && pattern [j] == c) j++;
					if (lit.Length > 0) { r.Add (("literal", lit.ToString ())); lit.Clear (); }
					var type = c == 'd' && j - i >= 3 ? "weekday" : TypeOf (c);
					r.Add ((type, new string (c, j - i)));
					i = j;
					continue;
				}
				lit.Append (c);
				i++;
			}
			if (lit.Length > 0) r.Add (("literal", lit.ToString ()));
			return r;
		}

		/// <summary>Keeps the fields asked for (with the option as their width) and the literals between kept fields.</summary>
		static List<(string, string)> Keep (List<(string, string)> tokens, Dictionary<char, string?> wanted)
		{
			var fields = new List<(string, string)> ();
			foreach (var (type, token) in tokens) {
				if (type == "literal") { fields.Add ((type, token)); continue; }
				char key = type == "weekday" ? 'D' : token [0] == 'H' ? 'h' : token [0];
				if (wanted.TryGetValue (key, out var width) && width != null)
					// a locale whose long date writes the month as a number (with a literal after it) keeps the number
					fields.Add ((type, type == "month" && token.Length <= 2 && width is "long" or "short" or "narrow" ? "numeric" : width));
				else
					fields.Add (("drop", ""));
			}
			// a literal stays only between two kept fields
			var r = new List<(string, string)> ();
			string? pending = null;
			foreach (var t in fields) {
				if (t.Item1 == "drop") { pending = null; continue; }
				if (t.Item1 == "literal") { if (r.Count > 0) pending = t.Item2; continue; }
				if (pending != null && r.Count > 0) r.Add (("literal", pending));
				pending = null;
				r.Add (t);
			}
			return r;
		}

		string Field (string type, string width, DateTimeOffset t, DateTimeFormatInfo dtf, Calendar calendar, TimeZoneInfo zone)
		{
			string Num (int v) => width == "2-digit" ? (v % 100).ToString ("00", CultureInfo.InvariantCulture) : v.ToString (CultureInfo.InvariantCulture);
			switch (type) {
			case "year":
				return Num (calendar.GetYear (t.DateTime));
			case "month": {
				int m = calendar.GetMonth (t.DateTime);
				return width switch {
					"long" => Day != null ? dtf.MonthGenitiveNames [m - 1] : dtf.MonthNames [m - 1],
					"short" => Day != null ? dtf.AbbreviatedMonthGenitiveNames [m - 1] : dtf.AbbreviatedMonthNames [m - 1],
					"narrow" => dtf.MonthNames [m - 1].Substring (0, 1).ToUpper (Culture),
					_ => Num (m),
				};
			}
			case "day":
				return Num (calendar.GetDayOfMonth (t.DateTime));
			case "weekday":
				return width switch {
					"short" => dtf.AbbreviatedDayNames [(int) t.DayOfWeek],
					"narrow" => dtf.ShortestDayNames [(int) t.DayOfWeek],
					_ => dtf.DayNames [(int) t.DayOfWeek],
				};
			case "era":
				// A narrow era gets the abbreviated name here, for example "AD" in English,
				// whereas ICU's narrow English era is "A".
				return width == "long" ? dtf.GetEraName (dtf.Calendar.GetEra (t.DateTime)) : dtf.GetAbbreviatedEraName (dtf.Calendar.GetEra (t.DateTime));
			case "hour": {
				int h = t.Hour;
				switch (HourCycleInUse ()) {
				case "h11": h %= 12; break;
				case "h12": h = h % 12 == 0 ? 12 : h % 12; break;
				case "h24": h = h == 0 ? 24 : h; break;
				}
				return Num (h);
			}
			case "minute":
				return Minute == "numeric" && Hour == null ? Num (t.Minute) : t.Minute.ToString ("00", CultureInfo.InvariantCulture);
			case "second":
				return Second == "numeric" && Minute == null ? Num (t.Second) : t.Second.ToString ("00", CultureInfo.InvariantCulture);
			case "dayPeriod":
				return t.Hour < 12 ? dtf.AMDesignator : dtf.PMDesignator;
			case "timeZoneName": {
				// UTC is written "UTC" for both widths here, whereas Intl backed by ICU writes the
				// long name in English as "Coordinated Universal Time".
				if (zone == TimeZoneInfo.Utc)
					return "UTC";
				if (width == "long")
					return zone.IsDaylightSavingTime (t) ? zone.DaylightName : zone.StandardName;
				// Short names are always offsets from GMT here: +5:30 gives "GMT+5:30" and -5:00
				// gives "GMT-5". Intl backed by ICU uses an abbreviation where the locale has one,
				// such as "EST" for America/New_York in en-US.
				var off = t.Offset;
				if (off == TimeSpan.Zero)
					return "GMT";
				var sign = off < TimeSpan.Zero ? "-" : "+";
				off = off.Duration ();
				return "GMT" + sign + off.Hours.ToString (CultureInfo.InvariantCulture) + (off.Minutes != 0 ? ":" + off.Minutes.ToString ("00", CultureInfo.InvariantCulture) : "");
			}
			}
			return "";
		}
	}
}
