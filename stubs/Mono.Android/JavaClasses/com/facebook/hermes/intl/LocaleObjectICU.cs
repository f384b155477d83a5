// Stand-in Java class com/facebook/hermes/intl/LocaleObjectICU (Hermes Intl): an ILocaleObject over an
// android.icu.util.ULocale; parsing and canonical tags follow Unicode BCP 47 (see IntlSupport).
using Java.Interop;
using ULocaleClass = JavaClasses.Android.Icu.Util.ULocale;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	[JavaClass ("com/facebook/hermes/intl/LocaleObjectICU", Interfaces = new [] { "com/facebook/hermes/intl/ILocaleObject" })]
	static class LocaleObjectICU {
		const string Name = "com/facebook/hermes/intl/LocaleObjectICU";

		internal static JavaObject Create (LocaleId id) => IntlLocaleObjects.Create (Name, id);

		[JavaMethod ("createFromLocaleId", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateFromLocaleId (JavaCall c) => Create (LocaleId.Parse (c.Str (0)));

		[JavaMethod ("createFromULocale", "(Landroid/icu/util/ULocale;)Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateFromULocale (JavaCall c) => Create (LocaleId.Parse (ULocaleClass.TagOf (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "uLocale"))));

		[JavaMethod ("createDefault", "()Lcom/facebook/hermes/intl/ILocaleObject;")]
		static object? CreateDefault (JavaCall c) => Create (LocaleId.Parse (IntlSupport.DefaultTag ()));

		[JavaMethod ("getLocale", "()Landroid/icu/util/ULocale;")]
		[JavaMethod ("getLocale", "()Ljava/lang/Object;")]
		static object? GetLocale (JavaCall c) => ULocaleClass.Of (IntlLocaleObjects.Id (c.Self).ToTag ());

		[JavaMethod ("getLocaleWithoutExtensions", "()Landroid/icu/util/ULocale;")]
		[JavaMethod ("getLocaleWithoutExtensions", "()Ljava/lang/Object;")]
		static object? GetLocaleWithoutExtensions (JavaCall c) => ULocaleClass.Of (IntlLocaleObjects.Id (c.Self).ToTag (false));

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
