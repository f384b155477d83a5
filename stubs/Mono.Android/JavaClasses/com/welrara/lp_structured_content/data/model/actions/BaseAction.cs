// Stand-in Java class com/welrara/lp_structured_content/data/model/actions/BaseAction (structured content
// library): an action read from a "click" object; its fields (type, name, uri, la, lo, text, metadata) are
// the JSON's, and toString prints them as a Kotlin data class does.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Actions {
	[JavaClass ("com/welrara/lp_structured_content/data/model/actions/BaseAction")]
	static class BaseAction {
		internal static readonly string [] Printed = { "name", "uri", "la", "lo", "text" };

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
		{
			var name = c.Self.ClassName.Substring (c.Self.ClassName.LastIndexOf ('/') + 1);
			var fields = Printed.Where (f => c.Self.Fields.ContainsKey (f))
				.Select (f => f + "=" + Jvm.Str (Jvm.Call ((JavaObject) c.Self.Fields [f]!, "toString", "()Ljava/lang/String;")));
			return name + "(" + string.Join (", ", fields) + ")";
		}
	}
}
