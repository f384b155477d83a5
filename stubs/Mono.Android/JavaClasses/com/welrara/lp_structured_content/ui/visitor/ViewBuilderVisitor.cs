// Stand-in Java class com/welrara/lp_structured_content/ui/visitor/ViewBuilderVisitor (structured content
// library): builds views for the elements it visits under its view group (a LinearLayout made with the
// visitor): a TextView for a text element, a Button for a button (both show the element's text), an
// ImageView for an image (its caption becomes the view's content description) or a map, a
// LinearLayout for a layout or the quick replies (whose buttons are quick replies), a CustomViewPager for a
// carousel. A complex element's view becomes the container of its children's views (the elements visit
// in order, parent first). An element with actions gets a click listener that activates them.
using Java.Interop;
using JavaClasses.Com.Welrara.LpStructuredContent.Data.Model.Elements;

namespace JavaClasses.Com.Welrara.LpStructuredContent.UI.Visitor {
	[JavaClass ("com/welrara/lp_structured_content/ui/visitor/ViewBuilderVisitor")]
	static class ViewBuilderVisitor {
		const string Elements = "Lcom/welrara/lp_structured_content/data/model/elements/";

		[JavaMethod ("<init>", "(Landroid/content/Context;Lcom/welrara/lp_structured_content/ui/OnSCActionClickListener;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerOperations;Lcom/welrara/lp_structured_content/ui/visitor/StructuredContentContainerUpdates;)V")]
		static void Init (JavaCall c)
		{
			var b = BaseViewBuilderVisitor.Of (c.Self);
			b.Context = c.Obj (0);
			b.GlobalListener = c.Obj (1);
			b.ContainerOperations = c.Obj (2);
			b.ContainerUpdates = c.Obj (3);
			b.Root = Jvm.New ("android/widget/LinearLayout", "(Landroid/content/Context;)V", b.Context);
		}

		[JavaMethod ("getViewGroup", "()Landroid/view/ViewGroup;")]
		static object? GetViewGroup (JavaCall c) => BaseViewBuilderVisitor.Of (c.Self).Root;

		[JavaMethod ("setCustomViewPageOperation", "(Lcom/welrara/lp_structured_content/ui/viewpager/CustomViewPageOperation;)V")]
		static void SetCustomViewPageOperation (JavaCall c) => BaseViewBuilderVisitor.Of (c.Self).PageOperation = c.Obj (0);

		static JavaObject Add (JavaCall c, string viewClass, bool clickable, string textSetter = "setText")
		{
			var b = BaseViewBuilderVisitor.Of (c.Self);
			var element = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null: method visit");
			var view = Jvm.New (viewClass, "(Landroid/content/Context;)V", b.Context);
			var e = SimpleElement.Of (element);
			if (e.Text != null)
				Jvm.Call (view, textSetter, "(Ljava/lang/CharSequence;)V", e.Text);
			if (clickable && e.Actions != null && JavaCollections.Items (e.Actions).Count > 0)
				Jvm.Call (view, "setOnClickListener", "(Landroid/view/View$OnClickListener;)V", BaseViewBuilderVisitor_ElementClickListener.New (c.Self, element));
			var container = b.ContainerOf.TryGetValue (element, out var parent) ? parent : b.Root!;
			Jvm.Call (container, "addView", "(Landroid/view/View;)V", view);
			foreach (var child in e.Children)
				b.ContainerOf [child] = view;
			return view;
		}

		[JavaMethod ("visit", "(" + Elements + "basic/TextElement;)V")]
		static void VisitText (JavaCall c) => Add (c, "android/widget/TextView", true);

		[JavaMethod ("visit", "(" + Elements + "basic/ButtonElement;)V")]
		static void VisitButton (JavaCall c) => Add (c, "android/widget/Button", true);

		[JavaMethod ("visit", "(" + Elements + "basic/ImageElement;)V")]
		[JavaMethod ("visit", "(" + Elements + "basic/MapElement;)V")]
		static void VisitImage (JavaCall c) => Add (c, "android/widget/ImageView", true, "setContentDescription");

		[JavaMethod ("visit", "(" + Elements + "complex/LayoutElement;)V")]
		static void VisitLayout (JavaCall c) => Add (c, "android/widget/LinearLayout", false);

		[JavaMethod ("visit", "(" + Elements + "complex/CarouselElement;)V")]
		static void VisitCarousel (JavaCall c) => Add (c, "com/welrara/lp_structured_content/ui/viewpager/CustomViewPager", false);

		[JavaMethod ("visit", "(" + Elements + "complex/QuickRepliesElement;)V")]
		static void VisitQuickReplies (JavaCall c)
		{
			Add (c, "android/widget/LinearLayout", false);
			foreach (var reply in SimpleElement.Of (c.Obj (0)!).Children)
				BaseViewBuilderVisitor.Of (c.Self).QuickReplies.Add (reply);
		}
	}
}
