// Shared number formatting of the Hermes Intl stand-ins (NumberFormat, PlatformNumberFormatterICU):
// ECMA-402 digit options, grouping, sign display, percent/currency/unit styles and notations, done
// with the separators, group sizes and patterns of .NET globalization (ICU), as {type, value} parts,
// in the digits of the numbering system (see IntlSystems).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	/// <summary>
	/// Holds one formatter's resolved ECMA-402 number options and turns a double into {type, value}
	/// parts. Parts works out the sign, the scaled and rounded digits, the grouping, the notation
	/// and the style affixes, taking separators and affix order from the .NET culture for the
	/// locale and numbering system; Format joins the part values.
	/// </summary>
	sealed class NumberSpec {
		public LocaleId Locale = LocaleId.Parse ("en-US");
		public string Style = "decimal";
		public string? Currency;
		public string CurrencyDisplay = "symbol";
		public string CurrencySign = "standard";
		public string? Unit;
		public string UnitDisplay = "short";
		public string Notation = "standard";
		public string CompactDisplay = "short";
		public int MinimumIntegerDigits = 1;
		public int MinimumFractionDigits = 0;
		public int MaximumFractionDigits = 3;
		public int? MinimumSignificantDigits;
		public int? MaximumSignificantDigits;
		public bool UseGrouping = true;
		public string SignDisplay = "auto";
		/// <summary>The numbering system configured; null for the locale's own (see IntlSystems).</summary>
		public string? NumberingSystem;

		public string NumberingName => NumberingSystem ?? IntlSystems.NumberingOf (Locale);
		CultureInfo Culture => IntlSystems.NumberCulture (Locale, NumberingName);

		public string Format (double x) => string.Concat (Parts (x).Select (p => p.Value));

		public List<KeyValuePair<string, string>> Parts (double x)
		{
			var nf = Culture.NumberFormat;
			var parts = new List<KeyValuePair<string, string>> ();
			void Add (string type, string value) { if (value.Length > 0) parts.Add (new KeyValuePair<string, string> (type, value)); }

			bool negative = x < 0 || x == 0 && double.IsNegative (x);
			double abs = Math.Abs (x);
			if (Style == "percent")
				abs *= 100;
			var number = new List<KeyValuePair<string, string>> ();
			void AddN (string type, string value) { if (value.Length > 0) number.Add (new KeyValuePair<string, string> (type, value)); }
			bool zero;
			if (double.IsNaN (x)) {
				AddN ("nan", nf.NaNSymbol);
				negative = false;
				zero = false;
			} else if (double.IsInfinity (x)) {
				AddN ("infinity", "∞");
				zero = false;
			} else {
				int exponent = 0;
				string? compact = null;
				if (Notation == "scientific" || Notation == "engineering") {
					if (abs != 0) {
						exponent = (int) Math.Floor (Math.Log10 (abs));
						if (Notation == "engineering")
							exponent = (int) Math.Floor (exponent / 3.0) * 3;
						abs /= Math.Pow (10, exponent);
					}
				} else if (Notation == "compact" && abs >= 1000) {
					// Compact notation always uses these English suffixes, short or long, whatever
					// the locale. Intl.NumberFormat takes them from the locale's CLDR compact
					// patterns, so a non-English locale gets other words and forms there.
					var scales = new [] { (1e12, "T", " trillion"), (1e9, "B", " billion"), (1e6, "M", " million"), (1e3, "K", " thousand") };
					var (scale, shortName, longName) = scales.First (s => abs >= s.Item1);
					abs /= scale;
					compact = CompactDisplay == "long" ? longName : shortName;
				}
				var digits = Round (abs, Notation == "compact" && MaximumSignificantDigits == null && compact != null);
				zero = digits.Trim ('0', '.').Length == 0;
				var dot = digits.IndexOf ('.');
				var intPart = dot < 0 ? digits : digits.Substring (0, dot);
				var fracPart = dot < 0 ? "" : digits.Substring (dot + 1);
				intPart = intPart.PadLeft (MinimumIntegerDigits, '0');
				if (UseGrouping && intPart.Length > (nf.NumberGroupSizes.FirstOrDefault () is int g && g > 0 ? g : int.MaxValue)) {
					foreach (var (type, value) in Group (intPart, nf.NumberGroupSizes, nf.NumberGroupSeparator))
						AddN (type, value);
				} else
					AddN ("integer", intPart);
				if (fracPart.Length > 0) {
					AddN ("decimal", nf.NumberDecimalSeparator);
					AddN ("fraction", fracPart);
				}
				if (Notation == "scientific" || Notation == "engineering") {
					AddN ("exponentSeparator", "E");
					if (exponent < 0)
						AddN ("exponentMinusSign", nf.NegativeSign);
					AddN ("exponentInteger", Math.Abs (exponent).ToString (CultureInfo.InvariantCulture));
				}
				if (compact != null) {
					if (compact.StartsWith (" "))
						AddN ("literal", " ");
					AddN ("compact", compact.Trim ());
				}
			}

			string? sign = SignDisplay switch {
				"never" => null,
				"always" => negative ? nf.NegativeSign : nf.PositiveSign,
				"exceptZero" => zero ? null : negative ? nf.NegativeSign : nf.PositiveSign,
				_ => negative ? nf.NegativeSign : null,
			};
			string signType = sign == nf.NegativeSign ? "minusSign" : "plusSign";
			bool accounting = Style == "currency" && CurrencySign == "accounting" && negative && sign != null;

			if (Style == "percent") {
				// PercentPositivePattern: 0 "n %", 1 "n%", 2 "%n", 3 "% n"
				var p = nf.PercentPositivePattern;
				if (sign != null) Add (signType, sign);
				if (p == 2 || p == 3) { Add ("percentSign", nf.PercentSymbol); if (p == 3) Add ("literal", " "); }
				parts.AddRange (number);
				if (p == 0 || p == 1) { if (p == 0) Add ("literal", "\u00a0"); Add ("percentSign", nf.PercentSymbol); }
			} else if (Style == "currency") {
				var code = (Currency ?? "").ToUpperInvariant ();
				var symbol = CurrencyDisplay switch {
					"code" => code,
					"name" => CurrencyName (code),
					"narrowSymbol" => CurrencySymbol (code, true),
					_ => CurrencySymbol (code, false),
				};
				// The name display gives the English currency name of the first region that uses
				// the code, always singular and after the number. Intl.NumberFormat gives the
				// locale's name in its plural form, such as "US dollars" in en-US, where this
				// gives "US Dollar".
				if (CurrencyDisplay == "name") {
					if (sign != null) Add (signType, sign);
					parts.AddRange (number);
					Add ("literal", " ");
					Add ("currency", symbol);
				} else {
					// CurrencyPositivePattern: 0 "$n", 1 "n$", 2 "$ n", 3 "n $"
					var p = nf.CurrencyPositivePattern;
					if (accounting) Add ("literal", "(");
					else if (sign != null) Add (signType, sign);
					if (p == 0 || p == 2) { Add ("currency", symbol); if (p == 2 || CurrencyDisplay == "code") Add ("literal", "\u00a0"); }
					parts.AddRange (number);
					if (p == 1 || p == 3) { if (p == 3 || CurrencyDisplay == "code") Add ("literal", "\u00a0"); Add ("currency", symbol); }
					if (accounting) Add ("literal", ")");
				}
			} else if (Style == "unit") {
				if (sign != null) Add (signType, sign);
				parts.AddRange (number);
				Add ("literal", UnitDisplay == "narrow" ? "" : " ");
				// The unit is written as its raw identifier ("kilometer-per-hour"), not the
				// localized short, narrow or long unit name that Intl.NumberFormat uses ("km/h");
				// narrow only drops the space.
				Add ("unit", Unit ?? "");
			} else {
				if (sign != null) Add (signType, sign);
				parts.AddRange (number);
			}
			return IntlSystems.Localize (parts, Culture);
		}

		/// <summary>The rounded absolute value as plain digits with a '.' (fraction or significant digits).</summary>
		string Round (double abs, bool compactDefault)
		{
			int minSd = MinimumSignificantDigits ?? 1, maxSd = MaximumSignificantDigits ?? (compactDefault ? 2 : 0);
			if (MaximumSignificantDigits != null || compactDefault) {
				if (compactDefault && abs >= 100)
					return Math.Round (abs, MidpointRounding.AwayFromZero).ToString ("0", CultureInfo.InvariantCulture);
				if (abs == 0)
					return minSd > 1 ? "0." + new string ('0', minSd - 1) : "0";
				int e = (int) Math.Floor (Math.Log10 (abs));
				int decimals = maxSd - 1 - e;
				decimal d;
				if (decimals >= 0)
					d = Math.Round ((decimal) abs, Math.Min (decimals, 28), MidpointRounding.AwayFromZero);
				else {
					var f = (decimal) Math.Pow (10, -decimals);
					d = Math.Round ((decimal) abs / f, MidpointRounding.AwayFromZero) * f;
				}
				var s = d.ToString ("0.############################", CultureInfo.InvariantCulture);
				int sig = s.Replace (".", "").TrimStart ('0').Length;
				if (sig < minSd) {
					if (!s.Contains ('.')) s += ".";
					s += new string ('0', minSd - sig);
				}
				return s;
			}
			if (abs >= 7.9e27)
				return abs.ToString ("F0", CultureInfo.InvariantCulture);
			var r = Math.Round ((decimal) abs, MaximumFractionDigits, MidpointRounding.AwayFromZero);
			var text = r.ToString ("F" + MaximumFractionDigits, CultureInfo.InvariantCulture);
			if (MaximumFractionDigits > MinimumFractionDigits) {
				int keep = text.Length - (MaximumFractionDigits - MinimumFractionDigits);
				int end = text.Length;
				while (end > keep && text [end - 1] == '0')
					end--;
				text = text.Substring (0, end);
				if (text.EndsWith ("."))
					text = text.Substring (0, text.Length - 1);
			}
			return text;
		}

		static IEnumerable<(string, string)> Group (string digits, int[] sizes, string separator)
		{
			var groups = new List<string> ();
			int i = digits.Length, k = 0;
			while (i > 0) {
				int size = sizes.Length == 0 ? 3 : sizes [Math.Min (k, sizes.Length - 1)];
				if (size <= 0) size = i;
				int start = Math.Max (0, i - size);
				groups.Insert (0, digits.Substring (start, i - start));
				i = start;
				k++;
			}
			for (int g = 0; g < groups.Count; g++) {
				if (g > 0)
					yield return ("group", separator);
				yield return ("integer", groups [g]);
			}
		}

		static IEnumerable<RegionInfo> RegionsOf (string code)
			=> CultureInfo.GetCultures (CultureTypes.SpecificCultures)
				.Select (c => { try { return new RegionInfo (c.Name); } catch (ArgumentException) { return null; } })
				.Where (r => r != null && r.ISOCurrencySymbol == code)!;

		static string CurrencySymbol (string code, bool narrow)
		{
			var r = RegionsOf (code).FirstOrDefault ();
			if (r == null)
				return code;
			var symbol = r.CurrencySymbol;
			// the wide symbol of a dollar outside the US names its country ("CA$"); the narrow one does not
			if (!narrow && symbol == "$" && code != "USD")
				return code.Substring (0, 2) + "$";
			return symbol;
		}

		static string CurrencyName (string code) => RegionsOf (code).FirstOrDefault ()?.CurrencyEnglishName ?? code;

		/// <summary>The minor-unit digits of an ISO 4217 currency, from a culture that uses it (2 where none does).</summary>
		public static int CurrencyDigits (string? code)
		{
			var c = (code ?? "").ToUpperInvariant ();
			foreach (var culture in CultureInfo.GetCultures (CultureTypes.SpecificCultures)) {
				RegionInfo r;
				try { r = new RegionInfo (culture.Name); } catch (ArgumentException) { continue; }
				if (r.ISOCurrencySymbol == c)
					return culture.NumberFormat.CurrencyDecimalDigits;
			}
			return 2;
		}

		public static bool IsWellFormedCurrency (string s) => s.Length == 3 && s.All (ch => ch < 128 && char.IsLetter (ch));
	}
}
