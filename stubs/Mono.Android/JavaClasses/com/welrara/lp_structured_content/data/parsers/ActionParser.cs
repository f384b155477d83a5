// Stand-in Java class com/welrara/lp_structured_content/data/parsers/ActionParser (structured content
// library): reads a JSON array of actions ("link": name, uri; "navigate": name, la, lo; "publishText":
// text) into action objects of those classes, each holding the metadata array given with them; a JSON
// action of another type is skipped.
using System.Collections.Generic;
using Java.Interop;
using JSONObjectStandIn = JavaClasses.Org.Json.JSONObject;
using JSONArrayStandIn = JavaClasses.Org.Json.JSONArray;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Parsers {
	[JavaClass ("com/welrara/lp_structured_content/data/parsers/ActionParser")]
	static class ActionParser {
		const string Actions = "com/welrara/lp_structured_content/data/model/actions/";

		static readonly Dictionary<string, (string Class, string [] Keys)> kinds = new Dictionary<string, (string, string [])> {
			["link"] = ("LinkAction", new [] { "name", "uri" }),
			["navigate"] = ("NavigateAction", new [] { "name", "la", "lo" }),
			["publishText"] = ("PublishTextAction", new [] { "text" }),
		};

		internal static JavaObject Parse (JavaObject? actionArray, JavaObject? metadata)
		{
			var result = new List<object?> ();
			if (actionArray != null)
				foreach (var item in JSONArrayStandIn.List (actionArray)) {
					if (item == null || item.ClassName != "org/json/JSONObject")
						continue;
					var json = JSONObjectStandIn.Map (item);
					var type = json.TryGetValue ("type", out var t) ? Jvm.Str (t) : null;
					if (type == null || !kinds.TryGetValue (type, out var kind))
						continue;
					var action = Jvm.Alloc (Actions + kind.Class);
					action.Fields ["type"] = Jvm.NewString (type);
					foreach (var key in kind.Keys)
						if (json.TryGetValue (key, out var v) && v != null && !ReferenceEquals (v, JSONObjectStandIn.Null))
							action.Fields [key] = v;
					action.Fields ["metadata"] = metadata;
					result.Add (action);
				}
			return JavaCollections.NewList (result);
		}

		[JavaMethod ("parse", "(Lorg/json/JSONArray;Lorg/json/JSONArray;)Ljava/util/List;")]
		static object? ParseMember (JavaCall c) => Parse (c.Obj (0), c.Obj (1));
	}
}
