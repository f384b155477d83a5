/*
 * Lets the runtime turn Java class names under com/facebook/hermes/intl into managed types.
 * RegisterPackages hands TypeManager one package prefix paired with one lookup delegate. When a
 * Java name in that package needs a managed type, the delegate builds its mapping table on its
 * first call. Lookup then asks TypeManager.LookupTypeMapping for the managed name and loads the
 * type with Type.GetType. The table is static, so every call after the first reuses it.
 */
using System;

namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Stays null until lookup_com_facebook_hermes_intl_package first runs. Each entry is
		/// "javaName:managedName", with a nested Java class marked by $ and a nested managed type
		/// marked by /.
		/// </summary>
		static string[] package_com_facebook_hermes_intl_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are parallel: the package at index 0 is served by the converter at
			// index 0. Adding a package means adding an entry to both arrays at the same position.
			TypeManager.RegisterPackages (
				new string[] {
					"com/facebook/hermes/intl",
				},
				new Converter<string, Type>[] {
					lookup_com_facebook_hermes_intl_package,
				});
		}

		/// <summary>
		/// Type.GetType receives a name computed at run time, which trimming analysis cannot
		/// follow, and the attribute silences that warning. If trimming removed a mapped type,
		/// Type.GetType would return null instead of the build reporting it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			// Yields the managed type name paired with javaType, or null when no entry matches. In
			// that case null goes back to the caller instead of an exception.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			// Type.GetType with a name that has no assembly qualifier searches only the calling
			// assembly and the core library, and returns null if the name is not found.
			return Type.GetType (managedType);
		}

		static Type lookup_com_facebook_hermes_intl_package (string klass)
		{
			// Built lazily, so the array is only allocated once a class from this package is
			// requested. There is no locking: concurrent first calls may each build an array, the
			// last assignment wins, and all of them hold the same entries.
			if (package_com_facebook_hermes_intl_mappings == null) {
				// Each entry pairs a JNI class name with a managed type name, separated by a
				// colon. For example, com/facebook/hermes/intl/LocaleMatcher$LocaleMatchResult
				// maps to Com.Facebook.Hermes.Intls.LocaleMatcher/LocaleMatchResult. Entries are
				// in ordinal order of the Java name, which is why IPlatformCollator precedes Intl.
				package_com_facebook_hermes_intl_mappings = new string[] {
					"com/facebook/hermes/intl/Collator:Com.Facebook.Hermes.Intls.Collator",
					"com/facebook/hermes/intl/Constants:Com.Facebook.Hermes.Intls.Constants",
					"com/facebook/hermes/intl/DateTimeFormat:Com.Facebook.Hermes.Intls.DateTimeFormat",
					"com/facebook/hermes/intl/IPlatformCollator$CaseFirst:Com.Facebook.Hermes.Intls.IPlatformCollator/CaseFirst",
					"com/facebook/hermes/intl/IPlatformCollator$Sensitivity:Com.Facebook.Hermes.Intls.IPlatformCollator/Sensitivity",
					"com/facebook/hermes/intl/IPlatformCollator$Usage:Com.Facebook.Hermes.Intls.IPlatformCollator/Usage",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Day:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Day",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Era:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Era",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$FormatMatcher:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/FormatMatcher",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Hour:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Hour",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$HourCycle:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/HourCycle",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Minute:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Minute",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Month:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Month",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Second:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Second",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$TimeZoneName:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/TimeZoneName",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$WeekDay:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/WeekDay",
					"com/facebook/hermes/intl/IPlatformDateTimeFormatter$Year:Com.Facebook.Hermes.Intls.IPlatformDateTimeFormatter/Year",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/CompactDisplay",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/CurrencyDisplay",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/CurrencySign",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$Notation:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/Notation",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/RoundingType",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/SignDisplay",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$Style:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/Style",
					"com/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay:Com.Facebook.Hermes.Intls.IPlatformNumberFormatter/UnitDisplay",
					"com/facebook/hermes/intl/Intl:Com.Facebook.Hermes.Intls.Intl",
					"com/facebook/hermes/intl/IntlTextUtils:Com.Facebook.Hermes.Intls.IntlTextUtils",
					"com/facebook/hermes/intl/JSObjects:Com.Facebook.Hermes.Intls.JSObjects",
					"com/facebook/hermes/intl/JSRangeErrorException:Com.Facebook.Hermes.Intls.JSRangeErrorException",
					"com/facebook/hermes/intl/LocaleIdentifier:Com.Facebook.Hermes.Intls.LocaleIdentifier",
					"com/facebook/hermes/intl/LocaleMatcher:Com.Facebook.Hermes.Intls.LocaleMatcher",
					"com/facebook/hermes/intl/LocaleMatcher$LocaleMatchResult:Com.Facebook.Hermes.Intls.LocaleMatcher/LocaleMatchResult",
					"com/facebook/hermes/intl/LocaleObject:Com.Facebook.Hermes.Intls.LocaleObject",
					"com/facebook/hermes/intl/LocaleObjectAndroid:Com.Facebook.Hermes.Intls.LocaleObjectAndroid",
					"com/facebook/hermes/intl/LocaleObjectICU:Com.Facebook.Hermes.Intls.LocaleObjectICU",
					"com/facebook/hermes/intl/LocaleResolver:Com.Facebook.Hermes.Intls.LocaleResolver",
					"com/facebook/hermes/intl/NumberFormat:Com.Facebook.Hermes.Intls.NumberFormat",
					"com/facebook/hermes/intl/OptionHelpers:Com.Facebook.Hermes.Intls.OptionHelpers",
					"com/facebook/hermes/intl/OptionHelpers$OptionType:Com.Facebook.Hermes.Intls.OptionHelpers/OptionType",
					"com/facebook/hermes/intl/ParsedLocaleIdentifier:Com.Facebook.Hermes.Intls.ParsedLocaleIdentifier",
					"com/facebook/hermes/intl/ParsedLocaleIdentifier$ParsedLanguageIdentifier:Com.Facebook.Hermes.Intls.ParsedLocaleIdentifier/ParsedLanguageIdentifier",
					"com/facebook/hermes/intl/PlatformCollatorAndroid:Com.Facebook.Hermes.Intls.PlatformCollatorAndroid",
					"com/facebook/hermes/intl/PlatformCollatorICU:Com.Facebook.Hermes.Intls.PlatformCollatorICU",
					"com/facebook/hermes/intl/PlatformDateTimeFormatterAndroid:Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterAndroid",
					"com/facebook/hermes/intl/PlatformDateTimeFormatterICU:Com.Facebook.Hermes.Intls.PlatformDateTimeFormatterICU",
					"com/facebook/hermes/intl/PlatformNumberFormatterAndroid:Com.Facebook.Hermes.Intls.PlatformNumberFormatterAndroid",
					"com/facebook/hermes/intl/PlatformNumberFormatterICU:Com.Facebook.Hermes.Intls.PlatformNumberFormatterICU",
					"com/facebook/hermes/intl/UnicodeExtensionKeys:Com.Facebook.Hermes.Intls.UnicodeExtensionKeys",
				};
			}

			// Delegates to Lookup with this package's table, so a klass with no entry yields null.
			return Lookup (package_com_facebook_hermes_intl_mappings, klass);
		}
	}
}
