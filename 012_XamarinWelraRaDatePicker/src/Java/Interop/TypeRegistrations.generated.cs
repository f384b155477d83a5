/*
 * Maps Java class names in five packages to managed type names, with one lookup method per
 * package. Each method builds its package's string table on its first call and keeps it in a
 * static field for later calls. It then passes that table and the requested Java name to the
 * shared Lookup helper. Each entry pairs a slash-separated Java name with a dot-separated managed
 * name, split by a colon. Java nested classes, written with $, pair with managed names written
 * with /.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Java.Interop {
	partial class __TypeRegistrations {

		/// <summary>
		/// Per-package tables. Each one stays null until its lookup method first runs, so a package
		/// that is never queried never allocates its strings.
		/// </summary>
		static string[] package_com_welrara_lpdatepicker_mappings;
		static string[] package_com_welrara_lpdatepicker_calendar_models_mappings;
		static string[] package_com_welrara_lpdatepicker_calendar_views_mappings;
		static string[] package_com_welrara_lpdatepicker_databinding_mappings;
		static string[] package_com_welrara_lpdatepicker_ui_mappings;

		/// <summary>
		/// Takes a Java class name such as com/welrara/lpdatepicker/Type and returns the managed
		/// type for it. Returns null when Lookup finds no entry for the name or cannot resolve the
		/// managed name.
		/// </summary>
		static Type lookup_com_welrara_lpdatepicker_package (string klass)
		{
			// The null check makes the table a build-once cache, so every later call reuses the
			// same array.
			if (package_com_welrara_lpdatepicker_mappings == null) {
				package_com_welrara_lpdatepicker_mappings = new string[] {
					"com/welrara/lpdatepicker/BuildConfig:Xamarin.WelraRa.DatePicker.BuildConfig",
					"com/welrara/lpdatepicker/CalendarInitInfo:Xamarin.WelraRa.DatePicker.CalendarInitInfo",
					"com/welrara/lpdatepicker/CalendarInitInfo$CREATOR:Xamarin.WelraRa.DatePicker.CalendarInitInfo/CREATOR",
					"com/welrara/lpdatepicker/CalendarUtils:Xamarin.WelraRa.DatePicker.CalendarUtils",
					"com/welrara/lpdatepicker/DatePickerActivity:Xamarin.WelraRa.DatePicker.DatePickerActivity",
					"com/welrara/lpdatepicker/DatePickerActivity$WhenMappings:Xamarin.WelraRa.DatePicker.DatePickerActivity/WhenMappings",
					"com/welrara/lpdatepicker/Type:Xamarin.WelraRa.DatePicker.Type",
				};
			}
			// Example: klass com/welrara/lpdatepicker/Type matches the last entry here, and Lookup
			// resolves its right-hand side, Xamarin.WelraRa.DatePicker.Type, to a Type.
			return Lookup (package_com_welrara_lpdatepicker_mappings, klass);
		}

		/// <summary>
		/// Works the same way for calendar/models. The $ entries pair nested Java classes with
		/// managed nested names, such as LPICalendarStyleAttributes$Companion with
		/// ILPICalendarStyleAttributes/Companion.
		/// </summary>
		static Type lookup_com_welrara_lpdatepicker_calendar_models_package (string klass)
		{
			if (package_com_welrara_lpdatepicker_calendar_models_mappings == null) {
				package_com_welrara_lpdatepicker_calendar_models_mappings = new string[] {
					"com/welrara/lpdatepicker/calendar/models/InvalidCalendarAttributeException:Xamarin.WelraRa.DatePicker.Calendar.Models.InvalidCalendarAttributeException",
					"com/welrara/lpdatepicker/calendar/models/LPCalendarStyleAttrImpl:Xamarin.WelraRa.DatePicker.Calendar.Models.LPCalendarStyleAttrImpl",
					"com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$Companion:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes/Companion",
					"com/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes$DateSelectionMode:Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes/DateSelectionMode",
				};
			}
			// A Java name from another package finds no entry in this table, so Lookup returns
			// null for it.
			return Lookup (package_com_welrara_lpdatepicker_calendar_models_mappings, klass);
		}

		/// <summary>
		/// Works the same way for calendar/views. A Java class and its $WhenMappings companion are
		/// separate entries, so each one resolves on its own.
		/// </summary>
		static Type lookup_com_welrara_lpdatepicker_calendar_views_package (string klass)
		{
			if (package_com_welrara_lpdatepicker_calendar_views_mappings == null) {
				package_com_welrara_lpdatepicker_calendar_views_mappings = new string[] {
					"com/welrara/lpdatepicker/calendar/views/DateTiming:Xamarin.WelraRa.DatePicker.Calendar.Views.DateTiming",
					"com/welrara/lpdatepicker/calendar/views/LPCalendarRangeUtilsKt:Xamarin.WelraRa.DatePicker.Calendar.Views.LPCalendarRangeUtilsKt",
					"com/welrara/lpdatepicker/calendar/views/LPCalendarRangeUtilsKt$WhenMappings:Xamarin.WelraRa.DatePicker.Calendar.Views.LPCalendarRangeUtilsKt/WhenMappings",
					"com/welrara/lpdatepicker/calendar/views/LPCustomDateView:Xamarin.WelraRa.DatePicker.Calendar.Views.LPCustomDateView",
					"com/welrara/lpdatepicker/calendar/views/LPCustomDateView$WhenMappings:Xamarin.WelraRa.DatePicker.Calendar.Views.LPCustomDateView/WhenMappings",
					"com/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView:Xamarin.WelraRa.DatePicker.Calendar.Views.LPDateRangeCalendarView",
					"com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager/DateSelectionState",
					"com/welrara/lpdatepicker/calendar/views/LPIDateView$DateState:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView/DateState",
					"com/welrara/lpdatepicker/calendar/views/LPInvalidDateException:Xamarin.WelraRa.DatePicker.Calendar.Views.LPInvalidDateException",
				};
			}
			return Lookup (package_com_welrara_lpdatepicker_calendar_views_mappings, klass);
		}

		/// <summary>
		/// Works the same way for databinding, with one entry for each layout binding class in that
		/// package.
		/// </summary>
		static Type lookup_com_welrara_lpdatepicker_databinding_package (string klass)
		{
			if (package_com_welrara_lpdatepicker_databinding_mappings == null) {
				package_com_welrara_lpdatepicker_databinding_mappings = new string[] {
					"com/welrara/lpdatepicker/databinding/ActivityDatePickerBinding:Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarContainerBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarDayBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMainBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekDaysBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekDaysBinding",
					"com/welrara/lpdatepicker/databinding/LpLayoutPagerMonthBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutPagerMonthBinding",
					"com/welrara/lpdatepicker/databinding/LpSpinnerItemBinding:Xamarin.WelraRa.DatePicker.DataBinding.LpSpinnerItemBinding",
				};
			}
			return Lookup (package_com_welrara_lpdatepicker_databinding_mappings, klass);
		}

		/// <summary>
		/// Works the same way for ui, the smallest table, which has three entries.
		/// </summary>
		static Type lookup_com_welrara_lpdatepicker_ui_package (string klass)
		{
			if (package_com_welrara_lpdatepicker_ui_mappings == null) {
				package_com_welrara_lpdatepicker_ui_mappings = new string[] {
					"com/welrara/lpdatepicker/ui/CustomButton:Xamarin.WelraRa.DatePicker.UI.CustomButton",
					"com/welrara/lpdatepicker/ui/CustomTextView:Xamarin.WelraRa.DatePicker.UI.CustomTextView",
					"com/welrara/lpdatepicker/ui/UIUtils:Xamarin.WelraRa.DatePicker.UI.UIUtils",
				};
			}
			// Returns null for any name missing from the three ui entries.
			return Lookup (package_com_welrara_lpdatepicker_ui_mappings, klass);
		}
	}
}
