// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPCustomDateView (date picker library): the
// view of one day, a FrameLayout implementing LPIDateView, holding the day layout (LpLayoutCalendarDayBinding:
// its text in dayOfMonthText). It keeps its date (tag), state, typeface, style (taken from style attributes or
// set one by one) and date click listener; a click tells that listener the view and its date. The calendar
// view gives each day it shows a listener that selects the day (LPDateRangeCalendarView$DateClickListener).
// updateDateBackground shows a state, and refreshLayout shows the kept state again with the colours and
// typeface set since, by this rule: the day's text takes the selected date colour for START, END and
// START_END_SAME, the range date colour for MIDDLE, the disabled colour for DISABLE, the default colour for
// SELECTABLE (and before any state), and is transparent for HIDDEN.
using Java.Interop;
using JavaClasses.Com.Welrara.Lpdatepicker.Databinding;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPCustomDateView", Super = "android/widget/FrameLayout", Interfaces = new [] { "com/welrara/lpdatepicker/calendar/views/LPIDateView" })]
	static class LPCustomDateView {
		internal static JavaObject New (JavaObject calendarView, JavaObject date)
		{
			var view = Jvm.Alloc ("com/welrara/lpdatepicker/calendar/views/LPCustomDateView");
			view.Fields ["mContext"] = calendarView.Fields.TryGetValue ("mContext", out var ctx) ? ctx : null;
			view.Fields ["mID"] = -1;
			view.Fields ["mDateTag"] = date;
			view.Fields ["mBinding"] = ViewBindings.Make (Jvm.FindClass (ViewBindings.Package + "LpLayoutCalendarDayBinding"), view.Fields ["mContext"] as JavaObject, view);
			Jvm.Call (DateText (view), "setText", "(Ljava/lang/CharSequence;)V", Jvm.NewString (JavaClasses.Java.Util.Calendar.DateOf (date).Day.ToString ()));
			var listener = Jvm.Alloc ("com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView$DateClickListener");
			listener.Fields ["this$0"] = calendarView;
			view.Fields ["mDateClickListener"] = listener;
			return view;
		}

		static JavaObject DateText (JavaObject view) => (JavaObject) ((JavaObject) view.Fields ["mBinding"]!).Fields ["dayOfMonthText"]!;

		static int Color (JavaObject view, string name) => view.Fields.TryGetValue (name, out var v) && v is int color ? color : 0;

		static void Show (JavaObject view)
		{
			var state = view.Fields.TryGetValue ("mDateState", out var s) && s is JavaObject o ? Jvm.Str (o.Fields ["name"]) : null;
			var color = state switch {
				"START" or "END" or "START_END_SAME" => Color (view, "SelectedDateColor"),
				"MIDDLE" => Color (view, "RangeDateColor"),
				"DISABLE" => Color (view, "DisableDateColor"),
				"HIDDEN" => 0,
				_ => Color (view, "DefaultDateColor"),
			};
			var text = DateText (view);
			Jvm.Call (text, "setTextColor", "(I)V", color);
			Jvm.Call (text, "setTypeface", "(Landroid/graphics/Typeface;)V", view.Fields.TryGetValue ("mTypeface", out var t) ? t : null);
		}

		[JavaMethod ("setDateClickListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener;)V")]
		static void SetDateClickListener (JavaCall c) => c.Self.Fields ["mDateClickListener"] = c.Obj (0);

		[JavaMethod ("setDateTag", "(Ljava/util/Calendar;)V")]
		static void SetDateTag (JavaCall c) => c.Self.Fields ["mDateTag"] = c.Obj (0);

		[JavaMethod ("setDateText", "(Ljava/lang/String;)V")]
		static void SetDateText (JavaCall c) => Jvm.Call (DateText (c.Self), "setText", "(Ljava/lang/CharSequence;)V", c.Obj (0));

		[JavaMethod ("updateDateBackground", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;)V")]
		static void UpdateDateBackground (JavaCall c)
		{
			c.Self.Fields ["mDateState"] = c.Obj (0);
			Show (c.Self);
		}

		[JavaMethod ("setTypeface", "(Landroid/graphics/Typeface;)V")]
		static void SetTypeface (JavaCall c)
		{
			c.Self.Fields ["mTypeface"] = c.Obj (0);
			Jvm.Call (DateText (c.Self), "setTypeface", "(Landroid/graphics/Typeface;)V", c.Obj (0));
		}

		[JavaMethod ("refreshLayout", "()V")]
		static void RefreshLayout (JavaCall c) => Show (c.Self);

		// The day view's colours and text size: getX reads X, setX writes it.
		[JavaMethod ("getDateTextSize", "()F")]
		[JavaMethod ("getDefaultDateColor", "()I")]
		[JavaMethod ("getDisableDateColor", "()I")]
		[JavaMethod ("getRangeDateColor", "()I")]
		[JavaMethod ("getSelectedDateCircleColor", "()I")]
		[JavaMethod ("getSelectedDateColor", "()I")]
		[JavaMethod ("getStripColor", "()I")]
		static object? GetStyle (JavaCall c) => c.Self.Fields.TryGetValue (c.Name.Substring (3), out var v) ? v : c.Signature.EndsWith ("F") ? 0f : 0;

		[JavaMethod ("setDateTextSize", "(F)V")]
		[JavaMethod ("setDefaultDateColor", "(I)V")]
		[JavaMethod ("setDisableDateColor", "(I)V")]
		[JavaMethod ("setRangeDateColor", "(I)V")]
		[JavaMethod ("setSelectedDateCircleColor", "(I)V")]
		[JavaMethod ("setSelectedDateColor", "(I)V")]
		[JavaMethod ("setStripColor", "(I)V")]
		static void SetStyle (JavaCall c) => c.Self.Fields [c.Name.Substring (3)] = c.Args [0];

		// Takes the day view's style from the calendar's style attributes (any LPICalendarStyleAttributes).
		[JavaMethod ("setDateStyleAttributes", "(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes;)V")]
		static void SetDateStyleAttributes (JavaCall c)
		{
			var attr = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "Parameter specified as non-null is null: method setDateStyleAttributes, parameter attr");
			c.Self.Fields ["DateTextSize"] = Jvm.Call (attr, "getTextSizeDate", "()F");
			c.Self.Fields ["DefaultDateColor"] = Jvm.Call (attr, "getDefaultDateColor", "()I");
			c.Self.Fields ["DisableDateColor"] = Jvm.Call (attr, "getDisableDateColor", "()I");
			c.Self.Fields ["RangeDateColor"] = Jvm.Call (attr, "getRangeDateColor", "()I");
			c.Self.Fields ["SelectedDateCircleColor"] = Jvm.Call (attr, "getSelectedDateCircleColor", "()I");
			c.Self.Fields ["SelectedDateColor"] = Jvm.Call (attr, "getSelectedDateColor", "()I");
			c.Self.Fields ["StripColor"] = Jvm.Call (attr, "getRangeStripColor", "()I");
		}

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
