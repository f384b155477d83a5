// Stand-in Java class com/facebook/hermes/intl/NumberFormat (Hermes Intl): Intl.NumberFormat, created
// by the engine from a locale list and an options map (ECMA-402 InitializeNumberFormat); formats with
// the separators and patterns of the resolved locale in .NET globalization (ICU), in the numbering system
// of its numberingSystem option or -u-nu- keyword (see IntlSystems).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/NumberFormat")]
	static class NumberFormat {
		[JavaMethod ("<init>", "(Ljava/util/List;Ljava/util/Map;)V")]
		static void Init (JavaCall c)
		{
			var o = c.Obj (1);
			var s = c.Self.State<NumberSpec> ();
			var requested = IntlSupport.CanonicalizeList (c.Obj (0));
			// The localeMatcher value is only validated here and never passed on, so "lookup" and
			// "best fit" resolve the same way in this stub, whereas the Hermes class chooses
			// lookup or best-fit matching from it.
			IntlSupport.GetStringOption (o, "localeMatcher", new [] { "lookup", "best fit" }, "best fit");
			var nu = IntlSupport.GetStringOption (o, "numberingSystem", null, null);
			if (nu != null && (nu.Length < 3 || nu.Length > 8 || !nu.All (char.IsLetterOrDigit)))
				throw IntlSupport.RangeError ("Invalid numberingSystem: " + nu);
			s.Locale = IntlSupport.Resolve (requested, new [] { "nu" });
			s.NumberingSystem = IntlSystems.Resolve (s.Locale, "nu", nu);
			s.Style = IntlSupport.GetStringOption (o, "style", new [] { "decimal", "percent", "currency", "unit" }, "decimal")!;
			var currency = IntlSupport.GetStringOption (o, "currency", null, null);
			if (currency != null && !NumberSpec.IsWellFormedCurrency (currency))
				throw IntlSupport.RangeError ("Malformed currency code: " + currency);
			s.CurrencyDisplay = IntlSupport.GetStringOption (o, "currencyDisplay", new [] { "code", "symbol", "narrowSymbol", "name" }, "symbol")!;
			s.CurrencySign = IntlSupport.GetStringOption (o, "currencySign", new [] { "standard", "accounting" }, "standard")!;
			var unit = IntlSupport.GetStringOption (o, "unit", null, null);
			s.UnitDisplay = IntlSupport.GetStringOption (o, "unitDisplay", new [] { "short", "narrow", "long" }, "short")!;
			if (s.Style == "currency") {
				if (currency == null)
					throw IntlSupport.RangeError ("Currency code is required with currency style.");
				s.Currency = currency.ToUpperInvariant ();
			}
			if (s.Style == "unit") {
				if (unit == null)
					throw IntlSupport.RangeError ("Unit is required with unit style.");
				s.Unit = unit;
			}
			s.Notation = IntlSupport.GetStringOption (o, "notation", new [] { "standard", "scientific", "engineering", "compact" }, "standard")!;
			int cDigits = s.Style == "currency" ? NumberSpec.CurrencyDigits (s.Currency) : 0;
			int minDefault = s.Style == "currency" && s.Notation == "standard" ? cDigits : 0;
			int maxDefault = s.Style == "currency" && s.Notation == "standard" ? cDigits : s.Style == "percent" ? 0 : s.Notation == "compact" ? 0 : 3;
			s.MinimumIntegerDigits = IntlSupport.GetNumberOption (o, "minimumIntegerDigits", 1, 21, 1)!.Value;
			var mnfd = IntlSupport.Property (o, "minimumFractionDigits");
			var mxfd = IntlSupport.Property (o, "maximumFractionDigits");
			var mnsd = IntlSupport.Property (o, "minimumSignificantDigits");
			var mxsd = IntlSupport.Property (o, "maximumSignificantDigits");
			if (mnsd != null || mxsd != null) {
				s.MinimumSignificantDigits = IntlSupport.DefaultNumberOption (mnsd, 1, 21, 1);
				s.MaximumSignificantDigits = IntlSupport.DefaultNumberOption (mxsd, s.MinimumSignificantDigits!.Value, 21, 21);
			} else if (mnfd != null || mxfd != null) {
				var min = IntlSupport.DefaultNumberOption (mnfd, 0, 20, null);
				var max = IntlSupport.DefaultNumberOption (mxfd, 0, 20, null);
				if (min == null) min = System.Math.Min (minDefault, max!.Value);
				else if (max == null) max = System.Math.Max (maxDefault, min.Value);
				else if (min > max) throw IntlSupport.RangeError ("minimumFractionDigits is greater than maximumFractionDigits");
				s.MinimumFractionDigits = min.Value;
				s.MaximumFractionDigits = max!.Value;
			} else {
				s.MinimumFractionDigits = minDefault;
				s.MaximumFractionDigits = maxDefault;
			}
			s.CompactDisplay = IntlSupport.GetStringOption (o, "compactDisplay", new [] { "short", "long" }, "short")!;
			s.UseGrouping = IntlSupport.GetBoolOption (o, "useGrouping", true)!.Value;
			s.SignDisplay = IntlSupport.GetStringOption (o, "signDisplay", new [] { "auto", "never", "always", "exceptZero" }, "auto")!;
		}

		[JavaMethod ("format", "(D)Ljava/lang/String;")]
		static object? Format (JavaCall c) => c.Self.State<NumberSpec> ().Format (c.Double (0));

		[JavaMethod ("formatToParts", "(D)Ljava/util/List;")]
		static object? FormatToParts (JavaCall c)
			=> IntlSupport.NewList (c.Self.State<NumberSpec> ().Parts (c.Double (0)).Select (p => (object?) IntlSupport.NewMap (new Dictionary<string, object?> { ["type"] = p.Key, ["value"] = p.Value })));

		[JavaMethod ("resolvedOptions", "()Ljava/util/Map;")]
		static object? ResolvedOptions (JavaCall c)
		{
			var s = c.Self.State<NumberSpec> ();
			var r = new Dictionary<string, object?> {
				["locale"] = s.Locale.ToTag (),
				["numberingSystem"] = s.NumberingName,
				["style"] = s.Style,
			};
			if (s.Style == "currency") {
				r ["currency"] = s.Currency;
				r ["currencyDisplay"] = s.CurrencyDisplay;
				r ["currencySign"] = s.CurrencySign;
			}
			if (s.Style == "unit") {
				r ["unit"] = s.Unit;
				r ["unitDisplay"] = s.UnitDisplay;
			}
			r ["minimumIntegerDigits"] = (double) s.MinimumIntegerDigits;
			if (s.MaximumSignificantDigits != null) {
				r ["minimumSignificantDigits"] = (double) s.MinimumSignificantDigits!.Value;
				r ["maximumSignificantDigits"] = (double) s.MaximumSignificantDigits.Value;
			} else {
				r ["minimumFractionDigits"] = (double) s.MinimumFractionDigits;
				r ["maximumFractionDigits"] = (double) s.MaximumFractionDigits;
			}
			r ["useGrouping"] = s.UseGrouping;
			r ["notation"] = s.Notation;
			if (s.Notation == "compact")
				r ["compactDisplay"] = s.CompactDisplay;
			r ["signDisplay"] = s.SignDisplay;
			return IntlSupport.NewMap (r);
		}

		[JavaMethod ("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;")]
		static object? SupportedLocalesOf (JavaCall c) => IntlSupport.SupportedLocalesOf (c.Obj (0), c.Obj (1));
	}
}
