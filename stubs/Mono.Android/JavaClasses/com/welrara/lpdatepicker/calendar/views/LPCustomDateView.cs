// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPCustomDateView (date picker library): the
// view of one day, a FrameLayout implementing LPIDateView. It keeps its date (tag), text, state and date
// click listener; a click tells that listener the view and its date. The calendar view gives each day it
// shows a listener that selects the day (LPDateRangeCalendarView$DateClickListener).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPCustomDateView", Super = "android/widget/FrameLayout", Interfaces = new [] { "com/welrara/lpdatepicker/calendar/views/LPIDateView" })]
	static class LPCustomDateView {
		internal static JavaObject New (JavaObject calendarView, JavaObject date)
		{
			var view = Jvm.Alloc ("com/welrara/lpdatepicker/calendar/views/LPCustomDateView");
			view.Fields ["mContext"] = calendarView.Fields.TryGetValue ("mContext", out var ctx) ? ctx : null;
			view.Fields ["mID"] = -1;
			view.Fields ["mDateTag"] = date;
			view.Fields ["mText"] = Jvm.NewString (JavaClasses.Java.Util.Calendar.DateOf (date).Day.ToString ());
			var listener = Jvm.Alloc ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView$DateClickListener");
			listener.Fields ["this$0"] = calendarView;
			view.Fields ["mDateClickListener"] = listener;
			return view;
		}

		[JavaMethod ("setDateClickListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener;)V")]
		static void SetDateClickListener (JavaCall c) => c.Self.Fields ["mDateClickListener"] = c.Obj (0);

		[JavaMethod ("setDateTag", "(Ljava/util/Calendar;)V")]
		static void SetDateTag (JavaCall c) => c.Self.Fields ["mDateTag"] = c.Obj (0);

		[JavaMethod ("setDateText", "(Ljava/lang/String;)V")]
		static void SetDateText (JavaCall c) => c.Self.Fields ["mText"] = c.Obj (0);

		[JavaMethod ("updateDateBackground", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;)V")]
		static void UpdateDateBackground (JavaCall c) => c.Self.Fields ["mDateState"] = c.Obj (0);

		[JavaMethod ("performClick", "()Z")]
		static object? PerformClick (JavaCall c)
		{
			if (c.Self.Fields.TryGetValue ("mDateClickListener", out var l) && l is JavaObject listener) {
				Jvm.Call (listener, "onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V", c.Self, c.Self.Fields.TryGetValue ("mDateTag", out var d) ? d : null);
				return true;
			}
			return false;
		}
	}
}
