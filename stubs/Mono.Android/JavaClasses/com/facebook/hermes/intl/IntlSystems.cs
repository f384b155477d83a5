// Shared calendars and numbering systems of the Hermes Intl stand-ins: a locale's calendar is its -u-ca-
// keyword where that names a calendar of the table below, else the calendar of its .NET (ICU) culture; its
// numbering system is its -u-nu- keyword where that names one of ECMA-402's numbering systems with simple
// digit mappings, else the one whose digits its culture's number data uses. Digits and separators of a
// numbering system are those of .NET culture data for the locale with that -u-nu- keyword.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	static class IntlSystems {
		// The CLDR names of the calendars .NET implements with twelve months a year (its Hebrew and lunisolar
		// calendars number their months otherwise than the names run, so they are left out).
		static readonly (string Name, Type Type) [] Calendars = {
			("gregory", typeof (GregorianCalendar)), ("buddhist", typeof (ThaiBuddhistCalendar)), ("japanese", typeof (JapaneseCalendar)),
			("roc", typeof (TaiwanCalendar)), ("islamic", typeof (HijriCalendar)), ("islamic-umalqura", typeof (UmAlQuraCalendar)),
			("persian", typeof (PersianCalendar)),
		};

		// ECMA-402's numbering systems with simple digit mappings (latn first: it owns the ASCII digits).
		static readonly string [] Numberings = ("latn adlm ahom arab arabext bali beng bhks brah cakm cham deva diak fullwide gong gonm gujr guru hanidec hmng "
			+ "hmnp java kali kawi khmr knda lana lanatham laoo lepc limb mathbold mathdbl mathmono mathsanb mathsans mlym modi mong mroo mtei mymr mymrshan "
			+ "mymrtlng nagm newa nkoo olck orya osma rohg saur segment shrd sind sinh sora sund takr talu tamldec telu thai tibt tirh tnsa vaii wara wcho").Split (' ');

		static Dictionary<string, string>? byZeroDigit;

		static CultureInfo WithNumbering (string cultureName, string numbering) => CultureInfo.GetCultureInfo (cultureName + "-u-nu-" + numbering);

		/// <summary>The numbering system whose digits a culture's number data uses.</summary>
		static string NumberingOf (CultureInfo culture)
		{
			byZeroDigit ??= Numberings.GroupBy (n => WithNumbering ("en", n).NumberFormat.NativeDigits [0]).ToDictionary (g => g.Key, g => g.First ());
			return byZeroDigit.GetValueOrDefault (culture.NumberFormat.NativeDigits [0], "latn");
		}

		public static bool IsSupported (string key, string? value)
			=> value != null && (key == "ca" ? Calendars.Any (c => c.Name == value) : Numberings.Contains (value));

		public static string CalendarOf (LocaleId locale)
		{
			var keyword = locale.Keyword ("ca");
			if (IsSupported ("ca", keyword))
				return keyword!;
			var type = IntlSupport.Culture (locale).Calendar.GetType ();
			return Calendars.FirstOrDefault (c => c.Type == type).Name ?? "gregory";
		}

		public static string NumberingOf (LocaleId locale)
		{
			var keyword = locale.Keyword ("nu");
			return IsSupported ("nu", keyword) ? keyword! : NumberingOf (IntlSupport.Culture (locale));
		}

		/// <summary>ResolveLocale for the ca and nu keys: a supported value given (an option or a
		/// formatter's configuration) wins over the locale's keyword, which stays in the locale only where
		/// it is supported and not overridden; the value in use is answered.</summary>
		public static string Resolve (LocaleId locale, string key, string? given)
		{
			var keyword = locale.Keyword (key);
			bool useGiven = IsSupported (key, given);
			if (keyword != null && (!IsSupported (key, keyword) || useGiven && given != keyword))
				locale.Keywords.Remove (key);
			return useGiven ? given! : key == "ca" ? CalendarOf (locale) : NumberingOf (locale);
		}

		/// <summary>The locale's culture with the number data (separators, digits) of the numbering system.</summary>
		public static CultureInfo NumberCulture (LocaleId locale, string numbering)
		{
			var culture = IntlSupport.Culture (locale);
			return NumberingOf (culture) == numbering ? culture : WithNumbering (culture.Name, numbering);
		}

		/// <summary>The date format data of the culture in the calendar (where the culture has data for
		/// it), and the calendar that counts the year, month and day.</summary>
		public static (DateTimeFormatInfo Format, Calendar Calendar) DateFormat (CultureInfo culture, string calendar)
		{
			var type = Calendars.First (c => c.Name == calendar).Type;
			var dtf = culture.DateTimeFormat;
			if (dtf.Calendar.GetType () == type)
				return (dtf, dtf.Calendar);
			var optional = culture.OptionalCalendars.FirstOrDefault (c => c.GetType () == type);
			if (optional == null)
				return (dtf, (Calendar) Activator.CreateInstance (type)!);
			dtf = (DateTimeFormatInfo) dtf.Clone ();
			dtf.Calendar = optional;
			return (dtf, optional);
		}

		/// <summary>The parts with their ASCII digits written in the culture's digits.</summary>
		public static List<KeyValuePair<string, string>> Localize (List<KeyValuePair<string, string>> parts, CultureInfo numberCulture)
		{
			var digits = numberCulture.NumberFormat.NativeDigits;
			if (digits [0] == "0")
				return parts;
			string Map (string s)
			{
				var sb = new StringBuilder ();
				foreach (var ch in s)
					sb.Append (ch >= '0' && ch <= '9' ? digits [ch - '0'] : ch.ToString ());
				return sb.ToString ();
			}
			return parts.Select (p => new KeyValuePair<string, string> (p.Key, Map (p.Value))).ToList ();
		}
	}
}
