// Stand-in Java class com/welrara/lp_structured_content/data/parsers/ElementParser$Companion (structured
// content library): parse reads one structured-content JSON object into element objects by its "type":
// "vertical"/"horizontal" a LayoutElement, "carousel" a CarouselElement (both with "elements"),
// "quickReplies" a QuickRepliesElement (with "replies"), "text" a TextElement ("text"), "button" a
// ButtonElement ("title"), "image" an ImageElement ("caption"), "map" a MapElement; "tooltip" is kept, and
// a "click" object's "actions" go through the ActionParser with its "metadata". Another type gives null
// (and is left out of its parent). isStructuredContentEmpty says whether the JSON holds no element to show.
using System.Collections.Generic;
using Java.Interop;
using JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Elements;
using JSONObjectStandIn = JavaClasses.Org.Json.JSONObject;
using JSONArrayStandIn = JavaClasses.Org.Json.JSONArray;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Parsers {
	[JavaClass ("com/welrara/lp_structured_content/data/parsers/ElementParser$Companion")]
	static class ElementParser_Companion {
		static readonly Dictionary<string, (string Class, string? TextKey, string? ChildrenKey)> kinds = new Dictionary<string, (string, string?, string?)> {
			["vertical"] = ("complex/LayoutElement", null, "elements"),
			["horizontal"] = ("complex/LayoutElement", null, "elements"),
			["carousel"] = ("complex/CarouselElement", null, "elements"),
			["quickReplies"] = ("complex/QuickRepliesElement", null, "replies"),
			["text"] = ("basic/TextElement", "text", null),
			["button"] = ("basic/ButtonElement", "title", null),
			["image"] = ("basic/ImageElement", "caption", null),
			["map"] = ("basic/MapElement", null, null),
		};

		static JavaObject? Value (OrderedDictionary<string, JavaObject?> json, string key)
			=> json.TryGetValue (key, out var v) && v != null && !ReferenceEquals (v, JSONObjectStandIn.Null) ? v : null;

		internal static JavaObject? Parse (JavaObject? jsonObject)
		{
			if (jsonObject == null)
				return null;
			var json = JSONObjectStandIn.Map (jsonObject);
			var type = Jvm.Str (Value (json, "type"));
			if (type == null || !kinds.TryGetValue (type, out var kind))
				return null;
			var o = Jvm.Alloc (SimpleElement.Package + kind.Class);
			var e = SimpleElement.Of (o);
			e.Type = type;
			e.Json = jsonObject;
			e.Tooltip = Jvm.Str (Value (json, "tooltip"));
			if (kind.TextKey != null)
				e.Text = JSONObjectStandIn.AsString (Value (json, kind.TextKey));
			if (kind.ChildrenKey != null && Value (json, kind.ChildrenKey) is JavaObject children && children.ClassName == "org/json/JSONArray")
				foreach (var child in JSONArrayStandIn.List (children))
					if (Parse (child?.ClassName == "org/json/JSONObject" ? child : null) is JavaObject parsed)
						e.Children.Add (parsed);
			if (kind.ChildrenKey == null && Value (json, "click") is JavaObject click && click.ClassName == "org/json/JSONObject") {
				var clickJson = JSONObjectStandIn.Map (click);
				e.Metadata = Value (clickJson, "metadata");
				e.Actions = ActionParser.Parse (Value (clickJson, "actions"), e.Metadata);
			}
			return o;
		}

		static bool HasContent (JavaObject element)
		{
			var e = SimpleElement.Of (element);
			if (!e.Type.Equals ("vertical") && !e.Type.Equals ("horizontal") && !e.Type.Equals ("carousel") && !e.Type.Equals ("quickReplies"))
				return true;
			foreach (var child in e.Children)
				if (HasContent (child))
					return true;
			return false;
		}

		[JavaMethod ("parse", "(Lorg/json/JSONObject;)Lcom/welrara/lp_structured_content/data/model/elements/SimpleElement;")]
		static object? ParseMember (JavaCall c) => Parse (c.Obj (0));

		[JavaMethod ("isStructuredContentEmpty", "(Lorg/json/JSONObject;)Z")]
		static object? IsStructuredContentEmpty (JavaCall c) => Parse (c.Obj (0)) is not JavaObject element || !HasContent (element);
	}
}
