// Stand-in Java class com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor (structured
// content library): the base of the view-building visitors. It keeps the builder's state (Builder: root
// view, the container each element's view goes into, the quick-reply buttons, the listeners) and the
// quick-replies listener; activateActions runs when an element's view is clicked and, for a quick reply,
// tells the quick-replies listener.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Welrara.LpStructuredContent.UI.Visitor {
	[JavaClass ("com/welrara/lp_structured_content/ui/visitor/BaseViewBuilderVisitor")]
	static class BaseViewBuilderVisitor {
		internal sealed class Builder {
			public JavaObject? Context, GlobalListener, ContainerOperations, ContainerUpdates, PageOperation, QuickRepliesListener, Root;
			public readonly Dictionary<JavaObject, JavaObject> ContainerOf = new Dictionary<JavaObject, JavaObject> (ReferenceEqualityComparer.Instance);
			public readonly HashSet<JavaObject> QuickReplies = new HashSet<JavaObject> (ReferenceEqualityComparer.Instance);
		}

		internal static Builder Of (JavaObject visitor) => visitor.State<Builder> ();

		[JavaMethod ("setQuickRepliesActionListener", "(Lcom/welrara/lp_structured_content/ui/QRActionClickListener;)V")]
		static void SetQuickRepliesActionListener (JavaCall c) => Of (c.Self).QuickRepliesListener = c.Obj (0);

		[JavaMethod ("activateActions", "(Ljava/util/List;Lcom/welrara/lp_structured_content/data/model/elements/ActionableElement;)V")]
		static void ActivateActions (JavaCall c)
		{
			var builder = Of (c.Self);
			if (c.Obj (1) is JavaObject element && builder.QuickReplies.Contains (element) && builder.QuickRepliesListener != null)
				Jvm.Call (builder.QuickRepliesListener, "onClick", "()V");
		}
	}
}
