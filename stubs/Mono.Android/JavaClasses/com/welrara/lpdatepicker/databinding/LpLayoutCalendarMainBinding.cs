// Stand-in Java class com/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding (date picker
// library, generated view binding): inflate makes its layout (root android/widget/FrameLayout; views: no
// views) and binds it; bind finds those views under a root; getRoot gives the root (see ViewBindings.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	[JavaClass ("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding", Interfaces = new [] { "androidx/viewbinding/ViewBinding" })]
	static class LpLayoutCalendarMainBinding {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => ViewBindings.Declare ("LpLayoutCalendarMainBinding", "android/widget/FrameLayout");

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;")]
		static object? Inflate (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), null, false);

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;")]
		static object? InflateInto (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), c.Obj (1), c.Bool (2));

		[JavaMethod ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;")]
		static object? Bind (JavaCall c) => ViewBindings.Bind (c.Class, c.Obj (0));

		[JavaMethod ("getRoot", "()Landroid/widget/FrameLayout;")]
		static object? GetRoot (JavaCall c) => c.Self.Fields ["rootView"];
	}
}
