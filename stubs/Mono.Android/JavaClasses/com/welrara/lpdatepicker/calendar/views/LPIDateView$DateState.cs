// Stand-in Java class com/welrara/lpdatepicker/calendar/views/LPIDateView$DateState (date picker library):
// the state a day view shows (START, END, MIDDLE, START_END_SAME, HIDDEN, SELECTABLE, DISABLE).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Views {
	[JavaClass ("com/welrara/lpdatepicker/calendar/views/LPIDateView$DateState", Super = "java/lang/Enum")]
	static class LPIDateView_DateState {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => EnumConstants.Declare (c.Class, "START", "END", "MIDDLE", "START_END_SAME", "HIDDEN", "SELECTABLE", "DISABLE");

		[JavaMethod ("values", "()[Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;")]
		static object? Values (JavaCall c) => EnumConstants.Values (c.Class);

		[JavaMethod ("valueOf", "(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;")]
		static object? ValueOf (JavaCall c) => EnumConstants.ValueOf (c.Class, c.Str (0));
	}
}
