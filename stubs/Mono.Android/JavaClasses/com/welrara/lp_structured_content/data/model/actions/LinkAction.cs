// Stand-in Java class com/welrara/lp_structured_content/data/model/actions/LinkAction (structured content
// library): an action the ActionParser makes from a JSON action of its type (see BaseAction.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Actions {
	[JavaClass ("com/welrara/lp_structured_content/data/model/actions/LinkAction", Super = "com/welrara/lp_structured_content/data/model/actions/BaseAction")]
	static class LinkAction {
	}
}
