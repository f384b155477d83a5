// Stand-in Java class com/facebook/hermes/intl/Collator (Hermes Intl): Intl.Collator, created by the
// engine from a locale list and an options map; compares with the .NET (ICU) collation of the resolved
// locale, honouring the sensitivity, numeric and ignorePunctuation options.
using System;
using System.Collections.Generic;
using System.Globalization;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/Collator")]
	static class Collator {
		internal sealed class State {
			public LocaleId Locale = LocaleId.Parse ("en-US");
			public string Usage = "sort";
			public string Sensitivity = "variant";
			public bool IgnorePunctuation;
			public bool Numeric;
			public string CaseFirst = "false";
		}

		/// <summary>The .NET compare options for an ECMA-402 sensitivity and the numeric/punctuation flags.</summary>
		internal static CompareOptions Options (string sensitivity, bool numeric, bool ignorePunctuation)
		{
			var o = sensitivity switch {
				"base" => CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth,
				"accent" => CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth,
				"case" => CompareOptions.IgnoreNonSpace | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth,
				_ => CompareOptions.None,
			};
			if (numeric) o |= CompareOptions.NumericOrdering;
			if (ignorePunctuation) o |= CompareOptions.IgnoreSymbols;
			return o;
		}

		[JavaMethod ("<init>", "(Ljava/util/List;Ljava/util/Map;)V")]
		static void Init (JavaCall c)
		{
			var options = c.Obj (1);
			var s = c.Self.State<State> ();
			var requested = IntlSupport.CanonicalizeList (c.Obj (0));
			s.Usage = IntlSupport.GetStringOption (options, "usage", new [] { "sort", "search" }, "sort")!;
			IntlSupport.GetStringOption (options, "localeMatcher", new [] { "lookup", "best fit" }, "best fit");
			var numeric = IntlSupport.GetBoolOption (options, "numeric", null);
			var caseFirst = IntlSupport.GetStringOption (options, "caseFirst", new [] { "upper", "lower", "false" }, null);
			s.Locale = IntlSupport.Resolve (requested, new [] { "co", "kn", "kf" });
			var kn = s.Locale.Keyword ("kn");
			s.Numeric = numeric ?? (kn == "true" || kn == "");
			s.CaseFirst = caseFirst ?? s.Locale.Keyword ("kf") ?? "false";
			// an option given explicitly takes the place of the locale's keyword
			if (numeric != null) s.Locale.Keywords.Remove ("kn");
			if (caseFirst != null) s.Locale.Keywords.Remove ("kf");
			s.Locale.Keywords.Remove ("co");
			s.Sensitivity = IntlSupport.GetStringOption (options, "sensitivity", new [] { "base", "accent", "case", "variant" }, "variant")!;
			s.IgnorePunctuation = IntlSupport.GetBoolOption (options, "ignorePunctuation", false)!.Value;
		}

		[JavaMethod ("compare", "(Ljava/lang/String;Ljava/lang/String;)D")]
		static object? Compare (JavaCall c)
		{
			var s = c.Self.State<State> ();
			var ci = IntlSupport.Culture (s.Locale).CompareInfo;
			// Usage and CaseFirst only feed resolvedOptions; the comparison uses sensitivity,
			// numeric and ignorePunctuation alone, whereas Hermes also sets caseFirst on its
			// platform collator.
			return (double) Math.Sign (ci.Compare (c.Str (0) ?? "", c.Str (1) ?? "", Options (s.Sensitivity, s.Numeric, s.IgnorePunctuation)));
		}

		[JavaMethod ("resolvedOptions", "()Ljava/util/Map;")]
		static object? ResolvedOptions (JavaCall c)
		{
			var s = c.Self.State<State> ();
			return IntlSupport.NewMap (new Dictionary<string, object?> {
				["locale"] = s.Locale.ToTag (),
				["usage"] = s.Usage,
				["sensitivity"] = s.Sensitivity,
				["ignorePunctuation"] = s.IgnorePunctuation,
				["collation"] = "default",
				["numeric"] = s.Numeric,
				["caseFirst"] = s.CaseFirst,
			});
		}

		[JavaMethod ("supportedLocalesOf", "(Ljava/util/List;Ljava/util/Map;)Ljava/util/List;")]
		static object? SupportedLocalesOf (JavaCall c) => IntlSupport.SupportedLocalesOf (c.Obj (0), c.Obj (1));
	}
}
