// Stand-in Java classes com/facebook/hermes/intl/PlatformDateTimeFormatterICU and
// PlatformDateTimeFormatterAndroid (Hermes Intl): the IPlatformDateTimeFormatter back ends, both
// formatting a JS time value with the configured locale's .NET (ICU) patterns (see IntlDates), also as
// the parts of an AttributedCharacterIterator (see IntlParts), and answering the locale defaults
// (calendar, hour cycle, numbering system, time zone). The configured calendar and numbering system win
// over the locale's -u-ca-/-u-nu- keywords where they are supported (see IntlSystems).
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/PlatformDateTimeFormatterICU", Interfaces = new [] { "com/facebook/hermes/intl/IPlatformDateTimeFormatter" })]
	[JavaClass ("com/facebook/hermes/intl/PlatformDateTimeFormatterAndroid", Interfaces = new [] { "com/facebook/hermes/intl/IPlatformDateTimeFormatter" })]
	static class PlatformDateTimeFormatterICU {
		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<DateSpec> ();

		[JavaMethod ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Era;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Year;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Month;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Day;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$Second;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName;Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;Ljava/lang/Object;)V")]
		static void Configure (JavaCall c)
		{
			var s = c.Self.State<DateSpec> ();
			s.Locale = IntlLocaleArgs.Of (c.Obj (0));
			s.Calendar = IntlSystems.Resolve (s.Locale, "ca", c.Str (1));
			s.NumberingSystem = IntlSystems.Resolve (s.Locale, "nu", c.Str (2));
			s.Weekday = IntlLocaleArgs.Option (c.Obj (4));
			s.Era = IntlLocaleArgs.Option (c.Obj (5));
			s.Year = IntlLocaleArgs.Option (c.Obj (6));
			s.Month = IntlLocaleArgs.Option (c.Obj (7));
			s.Day = IntlLocaleArgs.Option (c.Obj (8));
			s.Hour = IntlLocaleArgs.Option (c.Obj (9));
			s.Minute = IntlLocaleArgs.Option (c.Obj (10));
			s.Second = IntlLocaleArgs.Option (c.Obj (11));
			s.TimeZoneName = IntlLocaleArgs.Option (c.Obj (12));
			s.HourCycle = IntlLocaleArgs.Option (c.Obj (13));
			var tz = IntlSupport.ToStringValue (c.Obj (14));
			s.TimeZone = tz == null ? DateSpec.DefaultTimeZone () : DateSpec.NormalizeTimeZone (tz) ?? throw IntlSupport.RangeError ("Invalid timeZone: " + tz);
			s.ApplyDefaults ();
		}

		[JavaMethod ("format", "(D)Ljava/lang/String;")]
		static object? Format (JavaCall c) => c.Self.State<DateSpec> ().Format (c.Double (0));

		[JavaMethod ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;")]
		static object? FormatToParts (JavaCall c) => IntlParts.Iterator (c.Self.State<DateSpec> ().Parts (c.Double (0)));

		[JavaMethod ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;Ljava/lang/String;)Ljava/lang/String;")]
		static object? FieldToString (JavaCall c) => IntlParts.FieldToString (c.Obj (0));

		[JavaMethod ("getAvailableLocales", "()[Ljava/lang/String;")]
		static object? GetAvailableLocales (JavaCall c) => IntlSupport.AvailableTags ();

		[JavaMethod ("getDefaultCalendarName", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;")]
		static object? GetDefaultCalendarName (JavaCall c) => IntlSystems.CalendarOf (IntlLocaleArgs.Of (c.Obj (0)));

		[JavaMethod ("getDefaultHourCycle", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle;")]
		static object? GetDefaultHourCycle (JavaCall c)
			=> IntlSupport.EnumConstant ("com/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle", new DateSpec { Locale = IntlLocaleArgs.Of (c.Obj (0)) }.DefaultHourCycle ().ToUpperInvariant ());

		[JavaMethod ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;")]
		static object? GetDefaultNumberingSystem (JavaCall c) => IntlSystems.NumberingOf (IntlLocaleArgs.Of (c.Obj (0)));

		[JavaMethod ("getDefaultTimeZone", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;")]
		static object? GetDefaultTimeZone (JavaCall c) => DateSpec.DefaultTimeZone ();
	}
}
