// Helper for the stand-in Java enum classes of the structured content and date picker libraries (not a
// Java class): makes an enum's constants in declaration order (name, ordinal) in its static fields, and
// serves values() and valueOf(String) from them.
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Welrara {
	static class EnumConstants {
		internal static void Declare (JavaClass c, params string [] names)
		{
			for (int i = 0; i < names.Length; i++) {
				var o = Jvm.Alloc (c);
				o.Fields ["name"] = Jvm.NewString (names [i]);
				o.Fields ["ordinal"] = i;
				c.StaticFields [names [i]] = o;
			}
		}

		internal static JavaObject [] Values (JavaClass c)
			=> c.StaticFields.Values.OfType<JavaObject> ().Where (o => o.Class == c).OrderBy (o => (int) o.Fields ["ordinal"]!).ToArray ();

		internal static JavaObject ValueOf (JavaClass c, string? name)
			=> name != null && c.StaticFields.TryGetValue (name, out var v) && v is JavaObject o && o.Class == c ? o
				: throw Jvm.Throw ("java/lang/IllegalArgumentException", "No enum constant " + c.Name.Replace ('/', '.').Replace ('$', '.') + "." + name);
	}
}
