// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView$DateClickListener
// (date picker library): the date click listener the calendar view gives each day view; a click selects
// that day in the calendar view (this$0).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView$DateClickListener", Interfaces = new [] { "com/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener" })]
	static class LPDateRangeCalendarView_DateClickListener {
		[JavaMethod ("onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V")]
		static void OnDateClicked (JavaCall c)
		{
			if (c.Obj (1) is JavaObject date)
				LPDateRangeCalendarView.Select ((JavaObject) c.Self.Fields ["this$0"]!, date);
		}
	}
}
