// Stand-in Java class com/welrara/lpdatepicker/databinding/ActivityDatePickerBinding (date picker library,
// generated view binding): inflate makes its layout (root
// androidx/constraintlayout/widget/ConstraintLayout; views: bottomWrapper, btnConfirm, calendar, clMonth,
// clYear, datesWrapper, divider, divider2, guideline, imgArrow, imgClose, imgMonthArrow, imgYearArrow,
// spMonth, spYear, tvEndDate, tvEndDayOfWeek, tvHeader, tvStartDate, tvStartDayOfWeek, verticalGuideline)
// and binds it; bind finds those views under a root; getRoot gives the root (see ViewBindings.cs).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Databinding {
	[JavaClass ("com/welrara/lpdatepicker/databinding/ActivityDatePickerBinding", Interfaces = new [] { "androidx/viewbinding/ViewBinding" })]
	static class ActivityDatePickerBinding {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => ViewBindings.Declare ("ActivityDatePickerBinding", "androidx/constraintlayout/widget/ConstraintLayout",
				("bottomWrapper", "androidx/constraintlayout/widget/ConstraintLayout"),
				("btnConfirm", "com/welrara/lpdatepicker/ui/CustomButton"),
				("calendar", "com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView"),
				("clMonth", "androidx/constraintlayout/widget/ConstraintLayout"),
				("clYear", "androidx/constraintlayout/widget/ConstraintLayout"),
				("datesWrapper", "androidx/constraintlayout/widget/ConstraintLayout"),
				("divider", "android/view/View"),
				("divider2", "android/view/View"),
				("guideline", "androidx/constraintlayout/widget/Guideline"),
				("imgArrow", "android/widget/ImageView"),
				("imgClose", "android/widget/ImageView"),
				("imgMonthArrow", "android/widget/ImageView"),
				("imgYearArrow", "android/widget/ImageView"),
				("spMonth", "android/widget/Spinner"),
				("spYear", "android/widget/Spinner"),
				("tvEndDate", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("tvEndDayOfWeek", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("tvHeader", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("tvStartDate", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("tvStartDayOfWeek", "com/welrara/lpdatepicker/ui/CustomTextView"),
				("verticalGuideline", "androidx/constraintlayout/widget/Guideline"));

		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;")]
		static object? Inflate (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), null, false);

		// When attach is false the parent is dropped, so the views get no layout params from it,
		// whereas the generated binding still hands the parent to LayoutInflater.inflate.
		[JavaMethod ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;")]
		static object? InflateInto (JavaCall c) => ViewBindings.Inflate (c.Class, c.Obj (0), c.Obj (1), c.Bool (2));

		[JavaMethod ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;")]
		static object? Bind (JavaCall c) => ViewBindings.Bind (c.Class, c.Obj (0));

		[JavaMethod ("getRoot", "()Landroidx/constraintlayout/widget/ConstraintLayout;")]
		static object? GetRoot (JavaCall c) => c.Self.Fields ["rootView"];
	}
}
