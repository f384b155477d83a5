// Stand-in Java class com/facebook/hermes/intl/Intl (Hermes Intl): Intl.getCanonicalLocales and the
// locale-sensitive String.prototype.toLocaleLowerCase/toLocaleUpperCase, with .NET (ICU) case mapping.
using System.Globalization;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/Intl")]
	static class Intl {
		[JavaMethod ("getCanonicalLocales", "(Ljava/util/List;)Ljava/util/List;")]
		static object? GetCanonicalLocales (JavaCall c) => IntlSupport.NewList (IntlSupport.CanonicalizeList (c.Obj (0)));

		/// <summary>The casing culture: the language of the first requested locale (or the default).</summary>
		static TextInfo CaseInfo (JavaObject? locales)
		{
			var requested = IntlSupport.CanonicalizeList (locales);
			var id = LocaleId.Parse (requested.FirstOrDefault () ?? IntlSupport.DefaultTag ());
			var language = IntlSupport.Available.Contains (id.Language) ? id.Language : "en";
			return CultureInfo.GetCultureInfo (language).TextInfo;
		}

		[JavaMethod ("toLocaleLowerCase", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;")]
		static object? ToLocaleLowerCase (JavaCall c) => CaseInfo (c.Obj (0)).ToLower (c.Str (1) ?? "");

		[JavaMethod ("toLocaleUpperCase", "(Ljava/util/List;Ljava/lang/String;)Ljava/lang/String;")]
		static object? ToLocaleUpperCase (JavaCall c) => CaseInfo (c.Obj (0)).ToUpper (c.Str (1) ?? "");
	}
}
