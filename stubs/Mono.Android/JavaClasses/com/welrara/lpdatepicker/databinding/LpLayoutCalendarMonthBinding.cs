// Stand-in Java class com/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding (date picker
// library, generated view binding): inflate makes its layout (root android/widget/LinearLayout; views:
// llDaysContainer, rlDayContainer1, rlDayContainer2, rlDayContainer3, rlDayContainer4, rlDayContainer5,
// rlDayContainer6) and binds it; bind finds those views under a root; getRoot gives the root (see
// ViewBindings.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	[JavaClass ("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding", Interfaces = new [] { "androidx/viewbinding/ViewBinding" })]
	static class LpLayoutCalendarMonthBinding {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => ViewBindings.Declare ("LpLayoutCalendarMonthBinding", "android/widget/LinearLayout",
				("llDaysContainer", "android/widget/LinearLayout"),
				("rlDayContainer1", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"),
				("rlDayContainer2", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"),
				("rlDayContainer3", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"),
				("rlDayContainer4", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"),
				("rlDayContainer5", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"),
				("rlDayContainer6", "com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding"));

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;")]
		static object? Inflate (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), null, false);

		// As with the other bindings here, a parent given with attach false is ignored, while the
		// generated binding still passes it to LayoutInflater.inflate.
		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;")]
		static object? InflateInto (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), c.Obj (1), c.Bool (2));

		[JavaMethod ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;")]
		static object? Bind (JavaCall c) => ViewBindings.Bind (c.Class, c.Obj (0));

		[JavaMethod ("getRoot", "()Landroid/widget/LinearLayout;")]
		static object? GetRoot (JavaCall c) => c.Self.Fields ["rootView"];
	}
}
