// Stand-in Java class com/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding (date picker
// library, generated view binding): inflate makes its layout (root android/widget/LinearLayout; views:
// vpCalendar) and binds it; bind finds those views under a root; getRoot gives the root (see
// ViewBindings.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	[JavaClass ("com/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding", Interfaces = new [] { "androidx/viewbinding/ViewBinding" })]
	static class LpLayoutCalendarContainerBinding {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => ViewBindings.Declare ("LpLayoutCalendarContainerBinding", "android/widget/LinearLayout",
				("vpCalendar", "androidx/viewpager/widget/ViewPager"));

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;")]
		static object? Inflate (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), null, false);

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;")]
		static object? InflateInto (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), c.Obj (1), c.Bool (2));

		[JavaMethod ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;")]
		static object? Bind (JavaCall c) => ViewBindings.Bind (c.Class, c.Obj (0));

		[JavaMethod ("getRoot", "()Landroid/widget/LinearLayout;")]
		static object? GetRoot (JavaCall c) => c.Self.Fields ["rootView"];
	}
}
