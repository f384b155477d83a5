// Shared members of the Hermes Intl locale-object stand-ins (LocaleObjectICU, LocaleObjectAndroid):
// an ILocaleObject keeps a parsed locale id; its Unicode extension keywords are read and set here.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	static class IntlLocaleObjects {
		public static LocaleId Id (JavaObject self) => self.Value as LocaleId ?? throw IntlSupport.RangeError ("Locale object has no locale");

		public static JavaObject Create (string className, LocaleId id)
		{
			var o = Jvm.Alloc (className);
			o.Value = id;
			return o;
		}

		public static JavaObject UnicodeExtensions (JavaObject self)
			=> IntlSupport.NewMap (Id (self).Keywords.Select (k => new KeyValuePair<string, object?> (k.Key, string.Join ("-", k.Value))));

		public static JavaObject UnicodeExtensions (JavaObject self, string? key)
			=> IntlSupport.NewList (key != null && Id (self).Keywords.TryGetValue (key, out var v) ? v.Select (x => (object?) x) : Enumerable.Empty<object?> ());

		public static void SetUnicodeExtensions (JavaObject self, string? key, JavaObject? values)
		{
			if (key == null || key.Length != 2 || !key.All (char.IsLetterOrDigit))
				throw IntlSupport.RangeError ("Invalid Unicode extension key: " + key);
			var list = IntlSupport.Strings (values).Where (v => v != null).Select (v => v!.ToLowerInvariant ()).ToList ();
			var id = Id (self);
			if (list.Count == 0)
				id.Keywords.Remove (key.ToLowerInvariant ());
			else
				id.Keywords [key.ToLowerInvariant ()] = list;
		}
	}
}
