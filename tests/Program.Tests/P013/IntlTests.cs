/*
 * Tests the Intl classes of the Hermes engine binding: Collator, DateTimeFormat, NumberFormat, the
 * locale helpers, the locale objects, the platform formatter back ends and the option helpers.
 * Make calls the Java (List, Map) constructor with a list of locales and a HashMap of options. It
 * then wraps the new object in its C# binding type. AssertRangeError identifies a range error by
 * the Java class name of what was thrown. The only state the tests share is the two static time
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Facebook.Hermes.Intls;
using Java.Interop;
using Xunit;

namespace Program.Tests.P013 {
	public class IntlTests {
		// 2021-01-02T15:04:05Z as a JS time value
		static readonly double Time = new DateTimeOffset (2021, 1, 2, 15, 4, 5, TimeSpan.Zero).ToUnixTimeMilliseconds ();
		/// <summary>
		/// Noon UTC keeps the date the same in zones a few hours from UTC. This value is used for
		/// the Thai calendar check, where 2023 + 543 = 2566.
		/// </summary>
		static readonly double July14 = new DateTimeOffset (2023, 7, 14, 12, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds ();

		static JavaObject JList (params string [] items) => JavaCollections.NewList (items);

		/// <summary>
		/// Builds a java.util.HashMap. Keys become Java strings, and values are converted by
		/// Jvm.ToJava, so a bool or a double becomes the matching boxed Java value.
		/// </summary>
		static JavaObject JMap (params (string Key, object Value) [] entries)
		{
			var m = Jvm.New ("java/util/HashMap");
			foreach (var (k, v) in entries)
				JavaCollections.Map (m).Put (Jvm.NewString (k), Jvm.ToJava (v));
			return m;
		}

		/// <summary>
		/// Wraps the handle without taking ownership of the JNI reference.
		/// </summary>
		static Java.Lang.Object JObject (JavaObject o) => Java.Lang.Object.GetObject<Java.Lang.Object> (o.Handle, JniHandleOwnership.DoNotTransfer)!;

		// The engine makes the Intl objects: through the stand-in's constructor, then the binding wraps them.
		static T Make<T> (string cls, string [] locales, params (string, object) [] options) where T : Java.Lang.Object
			=> Java.Lang.Object.GetObject<T> (Jvm.New ("com/facebook/hermes/intl/" + cls, "(Ljava/util/List;Ljava/util/Map;)V", JList (locales), JMap (options)).Handle, JniHandleOwnership.DoNotTransfer)!;

		static void AssertRangeError (Action a)
		{
			// ThrowsAny accepts any Throwable subclass, so the exact Java class is checked on the
			// next line.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (a);
			Assert.Equal ("com/facebook/hermes/intl/JSRangeErrorException", Jvm.Get (e.Handle)!.ClassName);
		}

		static string Str (Java.Lang.Object? o) => o!.ToString ()!;

		// The {type, value} maps of a formatToParts list.
		static List<(string, string)> Parts (IEnumerable<IDictionary<string, string>?> parts)
			=> parts.Select (p => (p! ["type"], p ["value"])).ToList ();

		[Fact] // J013-1
		public void CollatorComparesByLocaleAndOptions ()
		{
			var de = Make<Collator> ("Collator", new [] { "de" });
			// German collation sorts ä among the a's, so it comes before b.
			Assert.True (de.Compare ("ä", "b") < 0);
			// The default sensitivity tells case apart, so a and A compare unequal.
			Assert.True (de.Compare ("a", "A") != 0);

			var baseNumeric = Make<Collator> ("Collator", new [] { "de" }, ("sensitivity", "base"), ("numeric", true));
			// With base sensitivity, case and accents are ignored, so a equals Á.
			Assert.Equal (0, baseNumeric.Compare ("a", "Á"));
			// Numeric collation compares runs of digits by value: 10 is greater than 9.
			Assert.True (baseNumeric.Compare ("a10", "a9") > 0);
			var options = baseNumeric.ResolvedOptions ();
			Assert.Equal ("de", Str (options ["locale"]));
			Assert.Equal ("base", Str (options ["sensitivity"]));
			// The numeric option is resolved as the boolean true, which prints as "true".
			Assert.Equal ("true", Str (options ["numeric"]));

			// SupportedLocalesOf canonicalizes "DE-de" to "de-DE" and drops "qaa", which is not
			// supported.
			Assert.Equal (new [] { "de-DE" }, Collator.SupportedLocalesOf (new List<string> { "DE-de", "qaa" }, new Dictionary<string, Java.Lang.Object> ()));
			// "loose" is not one of the allowed sensitivity values.
			AssertRangeError (() => Make<Collator> ("Collator", new [] { "de" }, ("sensitivity", "loose")));
		}

		[Fact] // J013-2
		public void DateTimeFormatFormatsInTheTimeZone ()
		{
			// The en-US default format is month/day/year, with no time.
			Assert.Equal ("1/2/2021", Make<DateTimeFormat> ("DateTimeFormat", new [] { "en-US" }, ("timeZone", "UTC")).Format (Time));
			// The lower-case "utc" is accepted. ResolvedOptions reports it canonicalized as "UTC".
			var de = Make<DateTimeFormat> ("DateTimeFormat", new [] { "de-DE" }, ("timeZone", "utc"), ("year", "numeric"), ("month", "long"), ("day", "numeric"));
			Assert.Equal ("2. Januar 2021", de.Format (Time));
			Assert.Equal ("UTC", Str (de.ResolvedOptions ()! ["timeZone"]));
			var thai = Make<DateTimeFormat> ("DateTimeFormat", new [] { "th-TH" }, ("timeZone", "UTC"));
			// The Thai locale defaults to the Buddhist calendar, so year 2023 is shown as 2566.
			Assert.Equal (("14/7/2566", "buddhist"), (thai.Format (July14), Str (thai.ResolvedOptions ()! ["calendar"])));
			// The -u-ca-gregory extension overrides the default calendar and is kept in the
			// resolved locale.
			var gregorian = Make<DateTimeFormat> ("DateTimeFormat", new [] { "th-TH-u-ca-gregory" }, ("timeZone", "UTC"));
			Assert.Equal (("14/7/2023", "gregory", "th-TH-u-ca-gregory"), (gregorian.Format (July14), Str (gregorian.ResolvedOptions ()! ["calendar"]), Str (gregorian.ResolvedOptions ()! ["locale"])));

			var time = Make<DateTimeFormat> ("DateTimeFormat", new [] { "en-US" }, ("timeZone", "America/New_York"), ("hour", "numeric"), ("minute", "2-digit"));
			// New York is UTC−5 in January, so 15:04 UTC is 10:04 AM. The "2-digit" minute gives
			// "04".
			var parts = Parts (time.FormatToParts (Time)!);
			Assert.Contains (("hour", "10"), parts);
			Assert.Contains (("minute", "04"), parts);
			Assert.Contains (("dayPeriod", "AM"), parts);

			// The zone name is matched without regard to case and returned in canonical form. An
			// unknown zone gives null.
			Assert.Equal ("America/New_York", time.NormalizeTimeZone ("america/new_york"));
			Assert.Null (time.NormalizeTimeZone ("Mars/Olympus"));
			// The constructor turns the same unknown zone into a RangeError instead of null.
			AssertRangeError (() => Make<DateTimeFormat> ("DateTimeFormat", new [] { "en-US" }, ("timeZone", "Mars/Olympus")));
		}

		[Fact] // J013-3
		public void NumberFormatUsesTheLocaleSeparators ()
		{
			// The default maximum of 3 fraction digits keeps the .5.
			Assert.Equal ("1,234.5", Make<NumberFormat> ("NumberFormat", new [] { "en-US" }).Format (1234.5));
			Assert.Equal ("1.234,5", Make<NumberFormat> ("NumberFormat", new [] { "de-DE" }).Format (1234.5));
			// Euro amounts have two fraction digits, so the result ends in ",50". A no-break space
			// comes before the € sign.
			Assert.Equal ("1.234,50\u00a0€", Make<NumberFormat> ("NumberFormat", new [] { "de-DE" }, ("style", "currency"), ("currency", "EUR")).Format (1234.5));
			// The percent style multiplies by 100: 0.25 becomes 25%.
			Assert.Equal ("25%", Make<NumberFormat> ("NumberFormat", new [] { "en-US" }, ("style", "percent")).Format (0.25));
			var arabic = Make<NumberFormat> ("NumberFormat", new [] { "ar-EG" });
			// ar-EG defaults to Arabic-Indic digits and separators. The -u-nu-latn tag on the next
			// locale switches to Latin digits.
			Assert.Equal (("١٬٢٣٤٫٥", "arab"), (arabic.Format (1234.5), Str (arabic.ResolvedOptions () ["numberingSystem"])));
			var latin = Make<NumberFormat> ("NumberFormat", new [] { "ar-EG-u-nu-latn" });
			Assert.Equal (("1,234.5", "latn"), (latin.Format (1234.5), Str (latin.ResolvedOptions () ["numberingSystem"])));

			// The parts come out in display order, with German group and decimal separators.
			Assert.Equal (new [] { ("minusSign", "-"), ("integer", "1"), ("group", "."), ("integer", "234"), ("decimal", ","), ("fraction", "5") },
				Parts (Make<NumberFormat> ("NumberFormat", new [] { "de-DE" }).FormatToParts (-1234.5)));

			// The format gets minimumFractionDigits 2 and no maximum. The resolved maximum is the
			// larger of 2 and the default 3, so it is 3.
			var twoDigits = Make<NumberFormat> ("NumberFormat", new [] { "en-US" }, ("minimumFractionDigits", 2.0));
			Assert.Equal ("-1,234.50", twoDigits.Format (-1234.5));
			// TrimEnd drops a trailing ".0" in case the value prints as a Java double.
			Assert.Equal ("3", Str (twoDigits.ResolvedOptions () ["maximumFractionDigits"]).TrimEnd ('0', '.'));
			// A minimum of 3 above a maximum of 1 is a RangeError.
			AssertRangeError (() => Make<NumberFormat> ("NumberFormat", new [] { "en-US" }, ("minimumFractionDigits", 3.0), ("maximumFractionDigits", 1.0)));
		}

		[Fact] // J013-4
		public void LocaleListHelpers ()
		{
			Assert.Equal (new [] { "en-US" }, Intl.GetCanonicalLocales (new List<string?> { "EN-us" }));
			Assert.Equal ("İ", Intl.ToLocaleUpperCase (new List<string?> { "tr" }, "i"));
			Assert.Equal ("ı", Intl.ToLocaleLowerCase (new List<string?> { "tr" }, "I"));
			Assert.Equal ("I", Intl.ToLocaleUpperCase (new List<string?> { "en" }, "i"));
			// "e1" is not a language subtag, because it contains a digit.
			AssertRangeError (() => Intl.GetCanonicalLocales (new List<string?> { "e1" }));

			// "qaa" is skipped and de-DE is matched. The co extension survives because "co" is in
			// the list of relevant keys, and the options map is empty.
			var resolved = LocaleResolver.ResolveLocale (new List<string> { "qaa", "de-DE-u-co-phonebk" }, JObject (JMap ()), new List<string> { "co" });
			Assert.Equal ("phonebk", Str (resolved ["co"]));
			Assert.Equal ("de-DE-u-co-phonebk", resolved ["locale"].JavaCast<ILocaleObject> ().ToCanonicalTag ());
		}

		[Fact] // J013-5
		public void LocaleObjectsKeepTheirTags ()
		{
			// Canonical form puts the language in lower case, the script in title case and the
			// region in upper case, and sorts the extension keys. kn with no value is written
			// alone.
			var icu = LocaleObjectICU.CreateFromLocaleId ("EN-latn-us-u-kn-ca-gregory");
			Assert.Equal ("en-Latn-US-u-ca-gregory-kn", icu.ToCanonicalTag ());
			Assert.Equal ("en-Latn-US", icu.ToCanonicalTagWithoutExtensions ());
			Assert.Equal (new [] { "gregory" }, icu.GetUnicodeExtensions ("ca").ToList ());

			// Setting nu on the clone leaves icu unchanged, as the assertion two lines down shows.
			var copy = icu.CloneObject ()!;
			copy.SetUnicodeExtensions ("nu", new List<string> { "arab" });
			Assert.Equal ("en-Latn-US-u-ca-gregory-kn-nu-arab", copy.ToCanonicalTag ());
			Assert.Equal ("en-Latn-US-u-ca-gregory-kn", icu.ToCanonicalTag ());
			Assert.Equal ("arab", copy.UnicodeExtensions! ["nu"]);
			Assert.Equal (new [] { "ca", "kn", "nu" }, copy.UnicodeExtensions.OrderBy (e => e.Key).Select (e => e.Key));

			// Constructs java.util.Locale ("de", "at") from Java. Its region is canonicalized to
			// upper case.
			var javaLocale = Java.Lang.Object.GetObject<Java.Util.Locale> (Jvm.New ("java/util/Locale", "(Ljava/lang/String;Ljava/lang/String;)V", "de", "at").Handle, JniHandleOwnership.DoNotTransfer);
			var android = (LocaleObjectAndroid) LocaleObjectAndroid.CreateFromLocale (javaLocale)!;
			Assert.Equal ("de-AT", android.ToCanonicalTag ());
			Assert.Equal ("de-AT", Jvm.Str (Jvm.Call (Jvm.Of (android.Locale)!, "toLanguageTag", "()Ljava/lang/String;")));
			// "a" is an extension singleton with no subtag after it, so the tag is invalid.
			AssertRangeError (() => LocaleObjectICU.CreateFromLocaleId ("en-a"));
		}

		// A locale object written in C#: the platform back ends read it through Java calls.
		sealed class FixedLocale : Java.Lang.Object, ILocaleObject {
			/// <summary>
			/// Both tag methods return this tag, and every other member returns null or does
			/// nothing. The back ends below read only the tag.
			/// </summary>
			readonly string tag;
			public FixedLocale (string tag) { this.tag = tag; }
			public Java.Lang.Object? Locale => null;
			public Java.Lang.Object? LocaleWithoutExtensions => null;
			public IDictionary<string, string>? UnicodeExtensions => null;
			public ILocaleObject? CloneObject () => new FixedLocale (tag);
			public IList<string>? GetUnicodeExtensions (string? key) => null;
			public void SetUnicodeExtensions (string? key, IList<string>? values) { }
			public string? ToCanonicalTag () => tag;
			public string? ToCanonicalTagWithoutExtensions () => tag;
		}

		/// <summary>
		/// Creates the Java class through its no-argument constructor and wraps it as the requested
		/// interface.
		/// </summary>
		static T Platform<T> (string cls) where T : class, IJavaObject
			=> Java.Lang.Object.GetObject<T> (Jvm.New ("com/facebook/hermes/intl/" + cls).Handle, JniHandleOwnership.DoNotTransfer)!;

		// The field of each run of a formatToParts iterator, as fieldToString names it.
		static List<string> Fields (Java.Text.IAttributedCharacterIterator it, Func<Java.Text.AttributedCharacterIteratorAttribute, string?> fieldToString)
		{
			var r = new List<string> ();
			// Walks the runs of the iterator. It starts at First, then jumps to each RunLimit
			// until EndIndex, and names every attribute key of each run. A run with no attributes
			// adds nothing.
			for (it.First (); it.Index < it.EndIndex; it.SetIndex (it.RunLimit))
				foreach (var a in it.Attributes!)
					r.Add (fieldToString (a.Key)!);
			return r;
		}

		[Fact] // J013-6
		public void PlatformBackEnds ()
		{
			// The default strength tells accents apart, so a differs from Á until the sensitivity
			// is set to Base.
			var collator = Platform<IPlatformCollator> ("PlatformCollatorICU").Configure (new FixedLocale ("de"))!;
			Assert.NotEqual (0, collator.Compare ("a", "Á"));
			collator.SetSensitivity (IPlatformCollator.Sensitivity.Base);
			Assert.Equal (0, collator.Compare ("a", "Á"));
			Assert.Equal ("BASE", collator.GetSensitivity ()!.Name ());
			// Accent sensitivity ignores case, so a equals A. SetSensitivity returns the collator,
			// so the calls chain.
			Assert.Equal (0, Platform<IPlatformCollator> ("PlatformCollatorAndroid").Configure (LocaleObjectAndroid.CreateFromLocaleId ("sv"))!.SetSensitivity (IPlatformCollator.Sensitivity.Accent)!.Compare ("a", "A"));

			var numbers = Platform<IPlatformNumberFormatter> ("PlatformNumberFormatterICU")
				.Configure (LocaleObjectICU.CreateFromLocaleId ("de-DE"), "latn", IPlatformNumberFormatter.Style.Decimal, IPlatformNumberFormatter.CurrencySign.Standard, IPlatformNumberFormatter.Notation.Standard, IPlatformNumberFormatter.CompactDisplay.Short)!
				.SetFractionDigits (IPlatformNumberFormatter.RoundingType.FractionDigits, 2, 2)!;
			// Two to two fraction digits gives ",50".
			Assert.Equal ("1.234,50", numbers.Format (1234.5));
			// Allowing 0 to 3 digits drops the trailing zero, so one fraction digit appears in the
			// parts.
			numbers.SetFractionDigits (IPlatformNumberFormatter.RoundingType.FractionDigits, 0, 3);
			Assert.Equal (new [] { "minusSign", "integer", "group", "integer", "decimal", "fraction" }, Fields (numbers.FormatToParts (-1234.5)!, a => numbers.FieldToString (a, -1234.5)));
			var arabic = Platform<IPlatformNumberFormatter> ("PlatformNumberFormatterICU");
			Assert.Equal ("arab", arabic.GetDefaultNumberingSystem (LocaleObjectICU.CreateFromLocaleId ("ar-EG")));
			Assert.Equal ("latn", arabic.GetDefaultNumberingSystem (LocaleObjectICU.CreateFromLocaleId ("ar-EG-u-nu-latn")));
			// The empty numbering system makes the formatter use the locale's default, arab.
			arabic.Configure (LocaleObjectICU.CreateFromLocaleId ("ar-EG"), "", IPlatformNumberFormatter.Style.Decimal, IPlatformNumberFormatter.CurrencySign.Standard, IPlatformNumberFormatter.Notation.Standard, IPlatformNumberFormatter.CompactDisplay.Short);
			Assert.Equal ("١٬٢٣٤٫٥", arabic.Format (1234.5));
			// The yen has no minor unit, so it has 0 digits.
			Assert.Equal (0, PlatformNumberFormatterICU.GetCurrencyDigits ("JPY"));

			var dates = Platform<IPlatformDateTimeFormatter> ("PlatformDateTimeFormatterICU");
			var locale = new FixedLocale ("en-GB");
			var U = IPlatformDateTimeFormatter.Hour.Undefined;
			// Fixes the Gregorian calendar, Latin digits, UTC and a numeric year. Only the locale,
			// month and day vary between calls.
			void Configure (ILocaleObject l, IPlatformDateTimeFormatter.Month month, IPlatformDateTimeFormatter.Day day)
				=> dates.Configure (l, "gregory", "latn", IPlatformDateTimeFormatter.FormatMatcher.Bestfit, IPlatformDateTimeFormatter.WeekDay.Undefined, IPlatformDateTimeFormatter.Era.Undefined,
					IPlatformDateTimeFormatter.Year.Numeric, month, day, U, IPlatformDateTimeFormatter.Minute.Undefined,
					IPlatformDateTimeFormatter.Second.Undefined, IPlatformDateTimeFormatter.TimeZoneName.Undefined, IPlatformDateTimeFormatter.HourCycle.Undefined, new Java.Lang.String ("UTC"));
			Configure (locale, IPlatformDateTimeFormatter.Month.Digit2, IPlatformDateTimeFormatter.Day.Digit2);
			// en-GB with two-digit fields orders day/month/year: "02/01/2021".
			Assert.Equal ("02/01/2021", dates.Format (Time));
			Assert.Equal ("H23", dates.GetDefaultHourCycle (locale)!.Name ());
			Configure (new FixedLocale ("en-US"), IPlatformDateTimeFormatter.Month.Numeric, IPlatformDateTimeFormatter.Day.Numeric);
			// en-US numeric fields give month, day and year, with literal separators between them.
			Assert.Equal (new [] { "month", "literal", "day", "literal", "year" }, Fields (dates.FormatToParts (July14)!, a => dates.FieldToString (a, null)));
			Assert.Equal ("buddhist", dates.GetDefaultCalendarName (new FixedLocale ("th-TH")));
			Assert.Equal ("gregory", dates.GetDefaultCalendarName (new FixedLocale ("th-TH-u-ca-gregory")));
			Assert.Equal ("arab", dates.GetDefaultNumberingSystem (new FixedLocale ("ar-EG")));
		}

		[Fact] // J013-7
		public void OptionHelpersAndTextChecks ()
		{
			// The options map holds three cases: sensitivity is allowed, usage is outside the
			// allowed list, and 25 is beyond the maximum of 20.
			var options = JObject (JMap (("sensitivity", "accent"), ("usage", "loose"), ("digits", 25.0)));
			var allowed = JObject (Jvm.ToJava (new [] { "base", "accent" })!);
			var fallback = new Java.Lang.String ("base");
			Assert.Equal ("accent", Str (OptionHelpers.GetOption (options, "sensitivity", OptionHelpers.OptionType.String, allowed, fallback)));
			// A missing key returns the fallback object itself.
			Assert.Same (fallback, OptionHelpers.GetOption (options, "caseFirst", OptionHelpers.OptionType.String, allowed, fallback));
			AssertRangeError (() => OptionHelpers.GetOption (options, "usage", OptionHelpers.OptionType.String, allowed, fallback));
			AssertRangeError (() => OptionHelpers.GetNumberOption (options, "digits", new Java.Lang.Double (0), new Java.Lang.Double (20), new Java.Lang.Double (3)));
			// DefaultNumberOption floors 5.7 to 5. Split drops any ".0".
			Assert.Equal ("5", Str (OptionHelpers.DefaultNumberOption (new Java.Lang.Double (5.7), new Java.Lang.Double (0), new Java.Lang.Double (10), null)).Split ('.') [0]);
			// The class comes from any constant of the enum. The string "best fit" matches the
			// constant BESTFIT.
			Assert.Equal ("BESTFIT", ((Java.Lang.Enum) OptionHelpers.SearchEnum (IPlatformDateTimeFormatter.FormatMatcher.Basic.Class, new Java.Lang.String ("best fit"))!).Name ());

			// The start and end indexes are inclusive: "en" spans 0 to 1.
			Assert.True (IntlTextUtils.IsUnicodeLanguageSubtag ("en", 0, 1));
			Assert.False (IntlTextUtils.IsUnicodeLanguageSubtag ("e1", 0, 1));
			// "419" at positions 3 to 5 is a numeric region subtag.
			Assert.True (IntlTextUtils.IsUnicodeRegionSubtag ("es-419", 3, 5));
			// A variant may be four characters if it starts with a digit, as "1996" does.
			Assert.True (IntlTextUtils.IsUnicodeVariantSubtag ("1996", 0, 3));
			// "x" starts a private-use section, so it is not an extension singleton.
			Assert.False (IntlTextUtils.IsExtensionSingleton ("x", 0, 0));
			Assert.True (IntlTextUtils.IsASCIIDigit ('7'));
		}
	}
}
