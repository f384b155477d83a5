// Stand-in Java class com/facebook/hermes/intl/LocaleObjectAndroid (Hermes Intl): an ILocaleObject over a
// java.util.Locale; parsing and canonical tags follow Unicode BCP 47 (see IntlSupport).
using Java.Interop;
using LocaleClass = JavaClasses.Java.Util.Locale;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/LocaleObjectAndroid", Interfaces = new [] { "com/facebook/hermes/intl/ILocaleObject" })]
	static class LocaleObjectAndroid {
		const string Name = "com/facebook/hermes/intl/LocaleObjectAndroid";

		internal static JavaObject Create (LocaleId id) => IntlLocaleObjects.Create (Name, id);

		[JavaMethod ("createFromLocaleId", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateFromLocaleId (JavaCall c) => Create (LocaleId.Parse (c.Str (0)));

		[JavaMethod ("createFromLocale", "(Ljava/util/Locale;)Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateFromLocale (JavaCall c) => Create (LocaleId.Parse (LocaleClass.TagOf (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "locale"))));

		[JavaMethod ("createDefault", "()Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateDefault (JavaCall c) => Create (LocaleId.Parse (IntlSupport.DefaultTag ()));

		[JavaMethod ("getLocale", "()Ljava/util/Locale;")]
		[JavaMethod ("getLocale", "()Ljava/lang/Object;")]
		static object? GetLocale (JavaCall c) => LocaleClass.Of (IntlLocaleObjects.Id (c.Self).ToTag ());

		[JavaMethod ("getLocaleWithoutExtensions", "()Ljava/util/Locale;")]
		[JavaMethod ("getLocaleWithoutExtensions", "()Ljava/lang/Object;")]
		static object? GetLocaleWithoutExtensions (JavaCall c) => LocaleClass.Of (IntlLocaleObjects.Id (c.Self).ToTag (false));

		[JavaMethod ("getUnicodeExtensions", "()Ljava/util/HashMap;")]
		static object? GetUnicodeExtensions (JavaCall c) => IntlLocaleObjects.UnicodeExtensions (c.Self);

		[JavaMethod ("getUnicodeExtensions", "(Ljava/lang/String;)Ljava/util/ArrayList;")]
		static object? GetUnicodeExtensionsOf (JavaCall c) => IntlLocaleObjects.UnicodeExtensions (c.Self, c.Str (0));

		[JavaMethod ("setUnicodeExtensions", "(Ljava/lang/String;Ljava/util/ArrayList;)V")]
		static void SetUnicodeExtensions (JavaCall c) => IntlLocaleObjects.SetUnicodeExtensions (c.Self, c.Str (0), c.Obj (1));

		[JavaMethod ("toCanonicalTag", "()Ljava/lang/String;")]
		static object? ToCanonicalTag (JavaCall c) => IntlLocaleObjects.Id (c.Self).ToTag ();

		[JavaMethod ("toCanonicalTagWithoutExtensions", "()Ljava/lang/String;")]
		static object? ToCanonicalTagWithoutExtensions (JavaCall c) => IntlLocaleObjects.Id (c.Self).ToTag (false);

		[JavaMethod ("cloneObject", "()Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CloneObject (JavaCall c) => IntlLocaleObjects.Create (c.Self.ClassName, IntlLocaleObjects.Id (c.Self).Clone ());
	}
}
