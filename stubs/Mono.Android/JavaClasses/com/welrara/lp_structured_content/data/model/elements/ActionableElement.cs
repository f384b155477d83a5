// Stand-in Java class com/welrara/lp_structured_content/data/model/elements/ActionableElement (structured
// content library): an element with click actions; it hands back the actions and metadata its "click"
// object held, and names its action types for accessibility.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Elements {
	[JavaClass ("com/welrara/lp_structured_content/data/model/elements/ActionableElement")]
	static class ActionableElement {
		[JavaMethod ("getActions", "()Ljava/util/List;")]
		static object? GetActions (JavaCall c) => SimpleElement.Of (c.Self).Actions ??= JavaCollections.NewList (new object? [0]);

		[JavaMethod ("getMetadata", "()Lorg/json/JSONArray;")]
		static object? GetMetadata (JavaCall c) => SimpleElement.Of (c.Self).Metadata;

		[JavaMethod ("getAccessibilityActionString", "()Ljava/lang/String;")]
		static object? GetAccessibilityActionString (JavaCall c)
		{
			var actions = SimpleElement.Of (c.Self).Actions;
			if (actions == null)
				return "";
			return string.Join (", ", JavaCollections.Items (actions).Where (a => a != null).Select (a => Jvm.Str (a!.Fields.GetValueOrDefault ("type"))));
		}
	}
}
