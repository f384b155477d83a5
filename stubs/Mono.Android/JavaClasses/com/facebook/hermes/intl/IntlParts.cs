// Shared formatToParts/fieldToString of the Hermes Intl platform formatters (PlatformDateTimeFormatter*,
// PlatformNumberFormatterICU): the {type, value} parts that DateTimeFormat/NumberFormat.formatToParts
// report become the runs of a java.text.AttributedCharacterIterator over the formatted text, each run
// carrying the field attribute of its part's type (one java.text.AttributedCharacterIterator$Attribute
// per type, named by it); fieldToString answers the part type that a field attribute names.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using AttributedStringIterator = JavaClasses.Java.Text.AttributedStringIterator;

namespace JavaClasses.Com.Facebook.Hermes.Intl {
	static class IntlParts {
		static readonly ConcurrentDictionary<string, JavaObject> fields = new ConcurrentDictionary<string, JavaObject> ();

		static JavaObject Field (string type)
			=> fields.GetOrAdd (type, t => {
				var a = Jvm.Alloc ("java/text/AttributedCharacterIterator$Attribute");
				a.Fields ["name"] = Jvm.NewString (t);
				return a;
			});

		public static JavaObject Iterator (IEnumerable<KeyValuePair<string, string>> parts)
			=> AttributedStringIterator.Create (parts.Select (p => (Field (p.Key), p.Value)));

		public static string FieldToString (JavaObject? attribute)
			=> Jvm.Str ((attribute ?? throw Jvm.Throw ("java/lang/NullPointerException", "attribute")).Fields.GetValueOrDefault ("name"))
				?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "Not a field attribute: " + attribute);
	}
}
