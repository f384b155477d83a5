// Stand-in Java class com/facebook/hermes/intl/DateTimeFormat (Hermes Intl): Intl.DateTimeFormat,
// created by the engine from a locale list and an options map (ECMA-402 InitializeDateTimeFormat);
// formats a JS time value with the resolved locale's .NET (ICU) patterns and names, in the time zone
// asked for (TimeZoneInfo, IANA ids), in the calendar and digits of its -u-ca-/-u-nu- keywords where they
// are supported, else the locale's own (see IntlSystems).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/DateTimeFormat")]
	static class DateTimeFormat {
		[JavaMethod ("<init>", "(Ljava/util/List;Ljava/util/Map;)V")]
		static void Init (JavaCall c)
		{
			var o = c.Obj (1);
			var s = c.Self.State<DateSpec> ();
			var requested = IntlSupport.CanonicalizeList (c.Obj (0));
			IntlSupport.GetStringOption (o, "localeMatcher", new [] { "lookup", "best fit" }, "best fit");
			var hour12 = IntlSupport.GetBoolOption (o, "hour12", null);
			var hourCycle = IntlSupport.GetStringOption (o, "hourCycle", new [] { "h11", "h12", "h23", "h24" }, null);
			s.Locale = IntlSupport.Resolve (requested, new [] { "ca", "nu", "hc" });
			hourCycle ??= s.Locale.Keyword ("hc");
			s.Calendar = IntlSystems.Resolve (s.Locale, "ca", null);
			s.NumberingSystem = IntlSystems.Resolve (s.Locale, "nu", null);
			s.Locale.Keywords.Remove ("hc");
			var tz = IntlSupport.GetStringOption (o, "timeZone", null, null);
			if (tz != null)
				s.TimeZone = DateSpec.NormalizeTimeZone (tz) ?? throw IntlSupport.RangeError ("Invalid timeZone: " + tz);
			var textual = new [] { "narrow", "short", "long" };
			var digits = new [] { "2-digit", "numeric" };
			s.Weekday = IntlSupport.GetStringOption (o, "weekday", textual, null);
			s.Era = IntlSupport.GetStringOption (o, "era", textual, null);
			s.Year = IntlSupport.GetStringOption (o, "year", digits, null);
			s.Month = IntlSupport.GetStringOption (o, "month", new [] { "2-digit", "numeric", "narrow", "short", "long" }, null);
			s.Day = IntlSupport.GetStringOption (o, "day", digits, null);
			s.Hour = IntlSupport.GetStringOption (o, "hour", digits, null);
			s.Minute = IntlSupport.GetStringOption (o, "minute", digits, null);
			s.Second = IntlSupport.GetStringOption (o, "second", digits, null);
			s.TimeZoneName = IntlSupport.GetStringOption (o, "timeZoneName", new [] { "short", "long" }, null);
			IntlSupport.GetStringOption (o, "formatMatcher", new [] { "basic", "best fit" }, "best fit");
			// dateStyle and timeStyle are never read, so they are ignored here and absent from
			// resolvedOptions, while Hermes' DateTimeFormat accepts them.
			s.ApplyDefaults ();
			if (s.Hour != null) {
				var def = s.DefaultHourCycle ();
				// hour12 takes the place of hourCycle: the locale's 12- or 24-hour cycle
				s.HourCycle = hour12 == null ? hourCycle ?? def
					: hour12.Value ? (def == "h11" ? "h11" : "h12")
					: (def == "h24" ? "h24" : "h23");
			}
		}

		[JavaMethod ("format", "(D)Ljava/lang/String;")]
		static object? Format (JavaCall c) => c.Self.State<DateSpec> ().Format (c.Double (0));

		[JavaMethod ("formatToParts", "(D)Ljava/util/List;")]
		static object? FormatToParts (JavaCall c)
			=> IntlSupport.NewList (c.Self.State<DateSpec> ().Parts (c.Double (0)).Select (p => (object?) IntlSupport.NewMap (new Dictionary<string, object?> { ["type"] = p.Key, ["value"] = p.Value })));

		[JavaMethod ("normalizeTimeZone", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? NormalizeTimeZone (JavaCall c) => DateSpec.NormalizeTimeZone (c.Str (0));

		[JavaMethod ("normalizeTimeZoneName", "(Ljava/lang/String;)Ljava/lang/String;")]
		static object? NormalizeTimeZoneName (JavaCall c) => c.Str (0) is string s ? DateSpec.NormalizeTimeZoneName (s) : null;

		[JavaMethod ("resolvedOptions", "()Ljava/util/Map;")]
		static object? ResolvedOptions (JavaCall c)
		{
			var s = c.Self.State<DateSpec> ();
			var r = new Dictionary<string, object?> {
				["locale"] = s.Locale.ToTag (),
				["calendar"] = s.CalendarName,
				["numberingSystem"] = s.NumberingName,
				["timeZone"] = s.TimeZone,
			};
			if (s.Hour != null) {
				r ["hourCycle"] = s.HourCycle;
				r ["hour12"] = s.HourCycle is "h11" or "h12";
			}
			foreach (var (k, v) in new [] { ("weekday", s.Weekday), ("era", s.Era), ("year", s.Year), ("month", s.Month), ("day", s.Day), ("hour", s.Hour), ("minute", s.Minute), ("second", s.Second), ("timeZoneName", s.TimeZoneName) })
				if (v != null)
					r [k] = v;
			return IntlSupport.NewMap (r);
		}

		[JavaMethod ("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;")]
		static object? SupportedLocalesOf (JavaCall c) => IntlSupport.SupportedLocalesOf (c.Obj (0), c.Obj (1));
	}
}
