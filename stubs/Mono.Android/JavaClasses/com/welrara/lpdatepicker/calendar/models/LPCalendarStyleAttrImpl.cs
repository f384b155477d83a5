// Stand-in Java class com/welrara/lpdatepicker/calendar/models/LPCalendarStyleAttrImpl (date picker
// library): the calendar's style attributes. Made from a context and attribute set it starts from the
// defaults below (no attribute set is read here); what is set is what is read back. The date selection
// mode crosses as its ordinal; a week offset outside 0..6 throws InvalidCalendarAttributeException.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Welrara.Lpdatepicker.Calendar.Models {
	[JavaClass ("com/welrara/lpdatepicker/calendar/models/LPCalendarStyleAttrImpl", Interfaces = new [] { "com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes" })]
	static class LPCalendarStyleAttrImpl {
		static readonly Dictionary<string, object?> defaults = new Dictionary<string, object?> {
			["DefaultDateColor"] = unchecked ((int) 0xFF000000),
			["DisableDateColor"] = unchecked ((int) 0xFF9E9E9E),
			["SelectedDateColor"] = unchecked ((int) 0xFFFFFFFF),
			["SelectedDateCircleColor"] = unchecked ((int) 0xFF1976D2),
			["RangeDateColor"] = unchecked ((int) 0xFF000000),
			["RangeStripColor"] = unchecked ((int) 0xFFBBDEFB),
			["WeekColor"] = unchecked ((int) 0xFF757575),
			["TextSizeDate"] = 14f,
			["TextSizeWeek"] = 12f,
			["Editable"] = true,
			["ShouldEnabledTime"] = false,
			["FixedDaysSelectionNumber"] = 7,
			["WeekOffset"] = 0,
			["DateSelectionMode"] = 1,
		};

		// getX / isX read the attribute X, setX writes it.
		static string Attribute (JavaCall c) => c.Name.Substring (c.Name.StartsWith ("is") ? 2 : 3);

		[JavaMethod ("<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		static void Init (JavaCall c)
		{
			foreach (var kv in defaults)
				c.Self.Fields [kv.Key] = kv.Value;
		}

		[JavaMethod ("getDefaultDateColor", "()I")]
		[JavaMethod ("getDisableDateColor", "()I")]
		[JavaMethod ("getSelectedDateColor", "()I")]
		[JavaMethod ("getSelectedDateCircleColor", "()I")]
		[JavaMethod ("getRangeDateColor", "()I")]
		[JavaMethod ("getRangeStripColor", "()I")]
		[JavaMethod ("getWeekColor", "()I")]
		[JavaMethod ("getTextSizeDate", "()F")]
		[JavaMethod ("getTextSizeWeek", "()F")]
		[JavaMethod ("isEditable", "()Z")]
		[JavaMethod ("isShouldEnabledTime", "()Z")]
		[JavaMethod ("getFixedDaysSelectionNumber", "()I")]
		[JavaMethod ("getWeekOffset", "()I")]
		[JavaMethod ("getDateSelectionMode", "()I")]
		[JavaMethod ("getFonts", "()Landroid/graphics/Typeface;")]
		[JavaMethod ("getHeaderBg", "()Landroid/graphics/drawable/Drawable;")]
		static object? Get (JavaCall c) => c.Self.Fields.TryGetValue (Attribute (c), out var v) ? v : null;

		[JavaMethod ("setEditable", "(Z)V")]
		[JavaMethod ("setShouldEnabledTime", "(Z)V")]
		[JavaMethod ("setFixedDaysSelectionNumber", "(I)V")]
		[JavaMethod ("setDateSelectionMode", "(I)V")]
		[JavaMethod ("setFonts", "(Landroid/graphics/Typeface;)V")]
		[JavaMethod ("setHeaderBg", "(Landroid/graphics/drawable/Drawable;)V")]
		static void Set (JavaCall c) => c.Self.Fields [Attribute (c)] = c.Args [0];

		[JavaMethod ("setWeekOffset", "(I)V")]
		static void SetWeekOffset (JavaCall c)
		{
			if (c.Int (0) < 0 || c.Int (0) > 6)
				throw Jvm.Throw ("com/welrara/lpdatepicker/calendar/models/InvalidCalendarAttributeException", "Week offset can only be between 0 to 6. " + c.Int (0) + " is not allowed.");
			c.Self.Fields ["WeekOffset"] = c.Int (0);
		}
	}
}
