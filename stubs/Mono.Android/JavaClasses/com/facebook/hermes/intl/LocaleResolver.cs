// Stand-in Java class com/facebook/hermes/intl/LocaleResolver (Hermes Intl): ECMA-402 ResolveLocale
// over the locales .NET globalization (ICU) has data for. The result map holds "locale" (an
// ILocaleObject of the resolved locale, with the relevant extension keywords it keeps) and, for each
// relevant key, its value (an option of the same name in the options map takes the place of the
// keyword the locale asks for).
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/LocaleResolver")]
	static class LocaleResolver {
		[JavaMethod ("resolveLocale", "(Ljava/util/List;Ljava/lang/Object;Ljava/util/List;)Ljava/util/HashMap;")]
		static object? ResolveLocale (JavaCall c)
		{
			var options = c.Obj (1);
			IntlSupport.GetStringOption (options, "localeMatcher", new [] { "lookup", "best fit" }, "best fit");
			var keys = IntlSupport.Strings (c.Obj (2)).Where (k => k != null).Select (k => k!).ToList ();
			var id = IntlSupport.Resolve (IntlSupport.Strings (c.Obj (0)).Select (t => t!).ToList (), keys);
			var result = new Dictionary<string, object?> ();
			foreach (var key in keys) {
				var option = IntlSupport.GetStringOption (options, key, null, null);
				var value = id.Keyword (key);
				if (option != null && option != value) {
					id.Keywords.Remove (key);
					value = option;
				}
				if (value != null)
					result [key] = value;
			}
			result ["locale"] = LocaleObjectICU.Create (id);
			return IntlSupport.NewMap (result);
		}
	}
}
