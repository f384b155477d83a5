// Stand-in Java class com/facebook/hermes/intl/PlatformNumberFormatterICU (Hermes Intl): the
// IPlatformNumberFormatter back end; its setters fill a number spec and format uses the configured
// locale's .NET (ICU) separators and patterns (see IntlNumbers), also as the parts of an
// AttributedCharacterIterator (see IntlParts), in the configured numbering system where it is supported,
// else the locale's (see IntlSystems).
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/PlatformNumberFormatterICU", Interfaces = new [] { "com/facebook/hermes/intl/IPlatformNumberFormatter" })]
	static class PlatformNumberFormatterICU {
		const string Self = "Lcom/facebook/hermes/intl/PlatformNumberFormatterICU;";

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<NumberSpec> ();

		[JavaMethod ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Style;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencySign;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$Notation;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CompactDisplay;)" + Self)]
		static object? Configure (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			s.Locale = IntlLocaleArgs.Of (c.Obj (0));
			s.NumberingSystem = IntlSystems.Resolve (s.Locale, "nu", c.Str (1));
			s.Style = IntlLocaleArgs.Option (c.Obj (2)) ?? "decimal";
			s.CurrencySign = IntlLocaleArgs.Option (c.Obj (3)) ?? "standard";
			s.Notation = IntlLocaleArgs.Option (c.Obj (4)) ?? "standard";
			s.CompactDisplay = IntlLocaleArgs.Option (c.Obj (5)) ?? "short";
			return c.Self;
		}

		[JavaMethod ("setCurrency", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$CurrencyDisplay;)" + Self)]
		static object? SetCurrency (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			s.Currency = c.Str (0)?.ToUpperInvariant ();
			s.CurrencyDisplay = IntlLocaleArgs.Option (c.Obj (1)) ?? "symbol";
			return c.Self;
		}

		[JavaMethod ("setFractionDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)" + Self)]
		static object? SetFractionDigits (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			if (IntlSupport.EnumName (c.Obj (0)) == "FRACTION_DIGITS") {
				if (c.Int (1) >= 0) s.MinimumFractionDigits = c.Int (1);
				if (c.Int (2) >= 0) s.MaximumFractionDigits = c.Int (2);
				s.MinimumSignificantDigits = s.MaximumSignificantDigits = null;
			}
			return c.Self;
		}

		[JavaMethod ("setSignificantDigits", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$RoundingType;II)" + Self)]
		static object? SetSignificantDigits (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			if (IntlSupport.EnumName (c.Obj (0)) == "SIGNIFICANT_DIGITS") {
				s.MinimumSignificantDigits = c.Int (1) >= 0 ? c.Int (1) : 1;
				s.MaximumSignificantDigits = c.Int (2) >= 0 ? c.Int (2) : 21;
			}
			return c.Self;
		}

		[JavaMethod ("setGrouping", "(Z)" + Self)]
		static object? SetGrouping (JavaCall c) { c.Self.State<NumberSpec> ().UseGrouping = c.Bool (0); return c.Self; }

		[JavaMethod ("setMinIntergerDigits", "(I)" + Self)]
		static object? SetMinIntergerDigits (JavaCall c) { if (c.Int (0) >= 0) c.Self.State<NumberSpec> ().MinimumIntegerDigits = c.Int (0); return c.Self; }

		[JavaMethod ("setSignDisplay", "(Lcom/facebook/hermes/intl/IPlatformNumberFormatter$SignDisplay;)" + Self)]
		static object? SetSignDisplay (JavaCall c) { c.Self.State<NumberSpec> ().SignDisplay = IntlLocaleArgs.Option (c.Obj (0)) ?? "auto"; return c.Self; }

		[JavaMethod ("setUnits", "(Ljava/lang/String;Lcom/facebook/hermes/intl/IPlatformNumberFormatter$UnitDisplay;)" + Self)]
		static object? SetUnits (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			s.Unit = c.Str (0);
			s.UnitDisplay = IntlLocaleArgs.Option (c.Obj (1)) ?? "short";
			return c.Self;
		}

		[JavaMethod ("format", "(D)Ljava/lang/String;")]
		static object? Format (JavaCall c) => c.Self.State<NumberSpec> ().Format (c.Double (0));

		[JavaMethod ("formatToParts", "(D)Ljava/text/AttributedCharacterIterator;")]
		static object? FormatToParts (JavaCall c) => IntlParts.Iterator (c.Self.State<NumberSpec> ().Parts (c.Double (0)));

		// The number argument is not read in this stub, whereas the Hermes class uses it to name
		// sign and integer fields (plusSign or minusSign, and nan or infinity for the integer
		// part).
		[JavaMethod ("fieldToString", "(Ljava/text/AttributedCharacterIterator$Attribute;D)Ljava/lang/String;")]
		static object? FieldToString (JavaCall c) => IntlParts.FieldToString (c.Obj (0));

		[JavaMethod ("getDefaultNumberingSystem", "(Lcom/facebook/hermes/intl/ILocaleObject;)Ljava/lang/String;")]
		static object? GetDefaultNumberingSystem (JavaCall c) => IntlSystems.NumberingOf (IntlLocaleArgs.Of (c.Obj (0)));

		[JavaMethod ("getAvailableLocales", "()[Ljava/lang/String;")]
		static object? GetAvailableLocales (JavaCall c) => IntlSupport.AvailableTags ();

		[JavaMethod ("getCurrencyDigits", "(Ljava/lang/String;)I")]
		static object? GetCurrencyDigits (JavaCall c) => NumberSpec.CurrencyDigits (c.Str (0));
	}
}
