// Stand-in Java class com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode
// (date picker library): the selection mode enum (SINGLE, FREE_RANGE, FIXED_RANGE).
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Models {
	[JavaClass ("com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode", Super = "java/lang/Enum")]
	static class LPICalendarStyleAttributes_DateSelectionMode {
		[JavaMethod ("<clinit>", "()V")]
		static void ClassInit (JavaCall c) => EnumConstants.Declare (c.Class, "SINGLE", "FREE_RANGE", "FIXED_RANGE");

		/// <summary>
		/// Declares values() but not valueOf(String), which every Java enum has.
		/// </summary>
		[JavaMethod ("values", "()[Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode;")]
		static object? Values (JavaCall c) => EnumConstants.Values (c.Class);
	}
}
