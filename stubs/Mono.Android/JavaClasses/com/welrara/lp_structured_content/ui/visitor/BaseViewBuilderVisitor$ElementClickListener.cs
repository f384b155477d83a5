// Stand-in Java class com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor$ElementClickListener
// (structured content library): the click listener a view-building visitor sets on an actionable element's
// view; a click activates the element's actions on the visitor (this$0).
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.UI.Visitor {
	[JavaClass ("com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor$ElementClickListener", Interfaces = new [] { "android/view/View$OnClickListener" })]
	static class BaseViewBuilderVisitor_ElementClickListener {
		internal static JavaObject New (JavaObject visitor, JavaObject element)
		{
			var l = Jvm.Alloc ("com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor$ElementClickListener");
			l.Fields ["this$0"] = visitor;
			l.Fields ["element"] = element;
			return l;
		}

		[JavaMethod ("onClick", "(Landroid/view/View;)V")]
		static void OnClick (JavaCall c)
		{
			var element = (JavaObject) c.Self.Fields ["element"]!;
			var actions = Jvm.Call (element, "getActions", "()Ljava/util/List;");
			Jvm.Call ((JavaObject) c.Self.Fields ["this$0"]!, "activateActions",
				"(Ljava/util/List;Lcom/welrara/lp_structured_content/data/model/elements/ActionableElement;)V", actions, element);
		}
	}
}
