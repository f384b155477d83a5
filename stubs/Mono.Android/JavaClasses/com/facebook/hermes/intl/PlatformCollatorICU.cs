// Stand-in Java classes com/facebook/hermes/intl/PlatformCollatorICU and PlatformCollatorAndroid
// (Hermes Intl): the IPlatformCollator back ends, both comparing with the .NET (ICU) collation of the
// configured locale under the sensitivity, numeric and ignore-punctuation attributes set on them.
using System;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/PlatformCollatorICU", Interfaces = new [] { "com/facebook/hermes/intl/IPlatformCollator" })]
	[JavaClass ("com/facebook/hermes/intl/PlatformCollatorAndroid", Interfaces = new [] { "com/facebook/hermes/intl/IPlatformCollator" })]
	static class PlatformCollatorICU {
		const string SensitivityClass = "com/facebook/hermes/intl/IPlatformCollator$Sensitivity";

		sealed class State {
			public LocaleId? Locale;
			public string Sensitivity = "VARIANT";
			public bool Numeric, IgnorePunctuation;
			public string CaseFirst = "FALSE";
		}

		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c) => c.Self.State<State> ();

		[JavaMethod ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;")]
		static object? Configure (JavaCall c)
		{
			c.Self.State<State> ().Locale = IntlLocaleArgs.Of (c.Obj (0));
			return c.Self;
		}

		[JavaMethod ("compare", "(Ljava/lang/String;Ljava/lang/String;)I")]
		static object? Compare (JavaCall c)
		{
			var s = c.Self.State<State> ();
			var sensitivity = s.Sensitivity == "LOCALE" ? "variant" : s.Sensitivity.ToLowerInvariant ();
			var ci = IntlSupport.Culture (s.Locale ?? LocaleId.Parse (IntlSupport.DefaultTag ())).CompareInfo;
			return Math.Sign (ci.Compare (c.Str (0) ?? "", c.Str (1) ?? "", Collator.Options (sensitivity, s.Numeric, s.IgnorePunctuation)));
		}

		[JavaMethod ("getSensitivity", "()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;")]
		static object? GetSensitivity (JavaCall c) => IntlSupport.EnumConstant (SensitivityClass, c.Self.State<State> ().Sensitivity);

		[JavaMethod ("setSensitivity", "(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;")]
		static object? SetSensitivity (JavaCall c)
		{
			c.Self.State<State> ().Sensitivity = IntlSupport.EnumName (c.Obj (0)) ?? "VARIANT";
			return c.Self;
		}

		[JavaMethod ("setNumericAttribute", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;")]
		static object? SetNumericAttribute (JavaCall c)
		{
			c.Self.State<State> ().Numeric = c.Bool (0);
			return c.Self;
		}

		[JavaMethod ("setIgnorePunctuation", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;")]
		static object? SetIgnorePunctuation (JavaCall c)
		{
			c.Self.State<State> ().IgnorePunctuation = c.Bool (0);
			return c.Self;
		}

		// Upper- or lower-case first is kept, not applied: .NET collation has no case-first attribute.
		[JavaMethod ("setCaseFirstAttribute", "(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;")]
		static object? SetCaseFirstAttribute (JavaCall c)
		{
			c.Self.State<State> ().CaseFirst = IntlSupport.EnumName (c.Obj (0)) ?? "FALSE";
			return c.Self;
		}

		[JavaMethod ("getAvailableLocales", "()[Ljava/lang/String;")]
		static object? GetAvailableLocales (JavaCall c) => IntlSupport.AvailableTags ();
	}
}
