// Stand-in Java class com/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding (date picker
// library, generated view binding): inflate makes its layout (root android/widget/FrameLayout; views:
// dayOfMonthText, viewStrip) and binds it; bind finds those views under a root; getRoot gives the root
// (see ViewBindings.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	[JavaClass ("com/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding", Interfaces = new [] { "androidx/viewbinding/ViewBinding" })]
	static class LpLayoutCalendarDayBinding {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => ViewBindings.Declare ("LpLayoutCalendarDayBinding", "android/widget/FrameLayout",
				("dayOfMonthText", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("viewStrip", "android/view/View"));

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;")]
		static object? InflateMerged (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "parent"), true);

		[JavaMethod ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;")]
		static object? Bind (JavaCall c) => ViewBindings.Bind (c.Class, c.Obj (0));

		[JavaMethod ("getRoot", "()Landroid/view/View;")]
		static object? GetRoot (JavaCall c) => c.Self.Fields ["rootView"];
	}
}
