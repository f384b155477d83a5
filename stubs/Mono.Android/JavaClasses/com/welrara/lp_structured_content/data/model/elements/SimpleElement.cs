// Stand-in Java class com/welrara/lp_structured_content/data/model/elements/SimpleElement (structured
// content library): the base of every element. An element keeps what the parser read (Element state);
// accept calls the visitor's visit for the element's own class, then lets its child elements accept.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Elements {
	[JavaClass ("com/welrara/lp_structured_content/data/model/elements/SimpleElement")]
	static class SimpleElement {
		internal const string Package = "com/welrara/lp_structured_content/data/model/elements/";
		internal const string AcceptSignature = "(Lcom/welrara/lp_structured_content/data/visitor/ElementVisitor;)V";

		/// <summary>What the parser read for one element.</summary>
		internal sealed class Element {
			public string Type = "";
			public string? Text;
			public string? Tooltip;
			public JavaObject? Json;
			public JavaObject? Actions;
			public JavaObject? Metadata;
			public readonly List<JavaObject> Children = new List<JavaObject> ();
		}

		internal static Element Of (JavaObject element) => element.State<Element> ();

		[JavaMethod ("accept", AcceptSignature)]
		static void Accept (JavaCall c)
		{
			var visitor = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null: method accept, parameter visitor");
			Jvm.Call (visitor, "visit", "(L" + c.Self.ClassName + ";)V", c.Self);
			foreach (var child in Of (c.Self).Children)
				Jvm.Call (child, "accept", AcceptSignature, visitor);
		}

		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? ToJavaString (JavaCall c)
		{
			var e = Of (c.Self);
			var name = c.Self.ClassName.Substring (c.Self.ClassName.LastIndexOf ('/') + 1);
			return e.Children.Count > 0 ? $"{name}(type={e.Type}, elements={e.Children.Count})" : $"{name}(type={e.Type}, text={e.Text})";
		}
	}
}
