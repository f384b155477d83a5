// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState
// (date picker library): where a date stands to the selected range (UNKNOWN, START_DATE, LAST_DATE,
// START_END_SAME, IN_SELECTED_RANGE).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState", Super = "java/lang/Enum")]
	static class LPICalendarDateRangeManager_DateSelectionState {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => EnumConstants.Declare (c.Class, "UNKNOWN", "START_DATE", "LAST_DATE", "START_END_SAME", "IN_SELECTED_RANGE");

		[JavaMethod ("values", "()[Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;")]
		static object? Values (JavaCall c) => EnumConstants.Values (c.Class);

		[JavaMethod ("valueOf", "(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;")]
		static object? ValueOf (JavaCall c) => EnumConstants.ValueOf (c.Class, c.Str (0));
	}
}
