// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView (date picker
// library): a LinearLayout keeping its selectable, selected and visible ranges, current month, week offset,
// fixed-days count, fonts and selection mode. setCurrentMonth shows one LPCustomDateView per day of that
// month and tells the page listener; clicking a day (or setSelectedDateRange) selects a range and tells the
// calendar listener (onFirstDateSelected for a start alone, onDateRangeSelected for start and end). Dates
// outside the visible or selectable range, or ranges ending before they start, throw LPInvalidDateException;
// a week offset outside 0..6 throws InvalidCalendarAttributeException.
using System;
using Java.Interop;
using CalendarStandIn = JavaClasses.Java.Util.Calendar;
using ViewGroupStandIn = JavaClasses.Android.View.ViewGroup;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView")]
	static class LPDateRangeCalendarView {
		internal const string ClassName = "com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView";
		const string InvalidDate = "com/welrara/lpdatepicker/calendar/views/LPInvalidDateException";
		const string CalendarSig = "Ljava/util/Calendar;";

		internal sealed class Ranges {
			public bool Editable = true;
			public JavaObject? SelectableStart, SelectableEnd, SelectedStart, SelectedEnd, VisibleStart, VisibleEnd, CurrentMonth;
			public JavaObject? Listener, PageListener, Fonts, SelectMode;
			public int FixedDays = 7, WeekOffset;
		}

		internal static Ranges Of (JavaObject view) => view.State<Ranges> ();

		static JavaObject Required (JavaCall c, int i) => c.Obj (i) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null");

		static long Millis (JavaObject calendar) => CalendarStandIn.MillisOf (calendar);

		static long MonthStart (JavaObject calendar) { var d = CalendarStandIn.DateOf (calendar); return Millis (CalendarStandIn.New (new DateTime (d.Year, d.Month, 1, 0, 0, 0, DateTimeKind.Utc))); }

		static JavaObject Copy (JavaObject calendar) => CalendarStandIn.New (CalendarStandIn.DateOf (calendar));

		static void CheckOrder (JavaObject start, JavaObject end, string what)
		{
			if (Millis (end) < Millis (start))
				throw Jvm.Throw (InvalidDate, $"{what} end date should be after the start date.");
		}

		internal static void CheckSelectable (Ranges r, JavaObject date)
		{
			if (r.SelectableStart != null && Millis (date) < Millis (r.SelectableStart) || r.SelectableEnd != null && Millis (date) > Millis (r.SelectableEnd))
				throw Jvm.Throw (InvalidDate, "Selected date is out of the selectable date range.");
		}

		/// <summary>Selects a date as a click does: a start alone first, then the end of the range.</summary>
		internal static void Select (JavaObject view, JavaObject date)
		{
			var r = Of (view);
			if (!r.Editable)
				return;
			CheckSelectable (r, date);
			if (r.SelectedStart == null || r.SelectedEnd != null || Millis (date) < Millis (r.SelectedStart)) {
				r.SelectedStart = Copy (date);
				r.SelectedEnd = null;
				if (r.Listener != null)
					Jvm.Call (r.Listener, "onFirstDateSelected", "(" + CalendarSig + ")V", r.SelectedStart);
			} else {
				r.SelectedEnd = Copy (date);
				if (r.Listener != null)
					Jvm.Call (r.Listener, "onDateRangeSelected", "(" + CalendarSig + CalendarSig + ")V", r.SelectedStart, r.SelectedEnd);
			}
		}

		[JavaMethod ("isEditable", "()Z")]
		static object? IsEditable (JavaCall c) => Of (c.Self).Editable;

		[JavaMethod ("setEditable", "(Z)V")]
		static void SetEditable (JavaCall c) => Of (c.Self).Editable = c.Bool (0);

		[JavaMethod ("getStartDate", "()" + CalendarSig)]
		static object? GetStartDate (JavaCall c) => Of (c.Self).SelectedStart;

		[JavaMethod ("getEndDate", "()" + CalendarSig)]
		static object? GetEndDate (JavaCall c) => Of (c.Self).SelectedEnd;

		[JavaMethod ("resetAllSelectedViews", "()V")]
		static void ResetAllSelectedViews (JavaCall c)
		{
			var r = Of (c.Self);
			r.SelectedStart = r.SelectedEnd = null;
		}

		[JavaMethod ("setCalendarListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarListener;)V")]
		static void SetCalendarListener (JavaCall c) => Of (c.Self).Listener = c.Obj (0);

		[JavaMethod ("setOnPageChangeListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener;)V")]
		static void SetOnPageChangeListener (JavaCall c) => Of (c.Self).PageListener = c.Obj (0);

		[JavaMethod ("setCurrentMonth", "(" + CalendarSig + ")V")]
		static void SetCurrentMonth (JavaCall c)
		{
			var r = Of (c.Self);
			var month = Required (c, 0);
			if (r.VisibleStart != null && MonthStart (month) < MonthStart (r.VisibleStart) || r.VisibleEnd != null && MonthStart (month) > MonthStart (r.VisibleEnd))
				throw Jvm.Throw (InvalidDate, "Current month is out of the visible month range.");
			var first = CalendarStandIn.DateOf (month);
			first = new DateTime (first.Year, first.Month, 1, 0, 0, 0, DateTimeKind.Utc);
			r.CurrentMonth = CalendarStandIn.New (first);
			var days = ViewGroupStandIn.Children (c.Self);
			foreach (var d in days)
				d.Fields ["mParent"] = null;
			days.Clear ();
			for (var day = first; day.Month == first.Month; day = day.AddDays (1))
				Jvm.Call (c.Self, "addView", "(Landroid/view/View;)V", LPCustomDateView.New (c.Self, CalendarStandIn.New (day)));
			if (r.PageListener != null)
				Jvm.Call (r.PageListener, "onCalendarChanged", "(" + CalendarSig + ")V", r.CurrentMonth);
		}

		[JavaMethod ("setFixedDaysSelection", "(I)V")]
		static void SetFixedDaysSelection (JavaCall c) => Of (c.Self).FixedDays = c.Int (0);

		[JavaMethod ("setFonts", "(Landroid/graphics/Typeface;)V")]
		static void SetFonts (JavaCall c) => Of (c.Self).Fonts = c.Obj (0);

		[JavaMethod ("setSelectMode", "(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;)V")]
		static void SetSelectMode (JavaCall c) => Of (c.Self).SelectMode = Required (c, 0);

		[JavaMethod ("setSelectableDateRange", "(" + CalendarSig + CalendarSig + ")V")]
		static void SetSelectableDateRange (JavaCall c)
		{
			CheckOrder (Required (c, 0), Required (c, 1), "Selectable");
			var r = Of (c.Self);
			r.SelectableStart = Copy (c.Obj (0)!);
			r.SelectableEnd = Copy (c.Obj (1)!);
		}

		[JavaMethod ("setSelectedDateRange", "(" + CalendarSig + CalendarSig + ")V")]
		static void SetSelectedDateRange (JavaCall c)
		{
			var r = Of (c.Self);
			CheckOrder (Required (c, 0), Required (c, 1), "Selected");
			CheckSelectable (r, c.Obj (0)!);
			CheckSelectable (r, c.Obj (1)!);
			r.SelectedStart = Copy (c.Obj (0)!);
			r.SelectedEnd = Copy (c.Obj (1)!);
			if (r.Listener != null)
				Jvm.Call (r.Listener, "onDateRangeSelected", "(" + CalendarSig + CalendarSig + ")V", r.SelectedStart, r.SelectedEnd);
		}

		[JavaMethod ("setVisibleMonthRange", "(" + CalendarSig + CalendarSig + ")V")]
		static void SetVisibleMonthRange (JavaCall c)
		{
			CheckOrder (Required (c, 0), Required (c, 1), "Visible month");
			var r = Of (c.Self);
			r.VisibleStart = Copy (c.Obj (0)!);
			r.VisibleEnd = Copy (c.Obj (1)!);
		}

		[JavaMethod ("setWeekOffset", "(I)V")]
		static void SetWeekOffset (JavaCall c)
		{
			if (c.Int (0) < 0 || c.Int (0) > 6)
				throw Jvm.Throw ("com/welrara/lpdatepicker/calendar/models/InvalidCalendarAttributeException", "Week offset can only be between 0 to 6. " + c.Int (0) + " is not allowed.");
			Of (c.Self).WeekOffset = c.Int (0);
		}
	}
}
