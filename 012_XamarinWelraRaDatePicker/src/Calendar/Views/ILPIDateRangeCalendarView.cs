/*
 * Declares the managed form of a Java interface for a date-range calendar view. It gives read
 * access to the selected start and end and an editable flag. Its methods set the listener, the
 * visible months, the selectable and selected ranges, fixed-length selection, fonts and week
 * offset. Every member maps to a Java method by name and JNI signature, and calls from Java into a
 * managed implementation go through the handlers named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPIDateRangeCalendarView']"
	[Register ("com/welrara/lpdatepicker/calendar/views/LPIDateRangeCalendarView", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker")]
	public partial interface ILPIDateRangeCalendarView : IJavaObject, IJavaPeerable {
		bool Editable {
			[Register ("isEditable", "()Z", "GetIsEditableHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")] get;
			[Register ("setEditable", "(Z)V", "GetSetEditable_ZHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")] set;
		}

		/// <summary>
		/// Read-only; the interface has no setter for either date, and SetSelectedDateRange takes
		/// both together.
		/// </summary>
		global::Java.Util.Calendar? EndDate {
			[Register ("getEndDate", "()Ljava/util/Calendar;", "GetGetEndDateHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		global::Java.Util.Calendar? StartDate {
			[Register ("getStartDate", "()Ljava/util/Calendar;", "GetGetStartDateHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")] get;
		}

		/// <summary>
		/// "()V" means no arguments and no result.
		/// </summary>
		[Register ("resetAllSelectedViews", "()V", "GetResetAllSelectedViewsHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void ResetAllSelectedViews ();

		/// <summary>
		/// Takes an ILPICalendarListener, whose OnFirstDateSelected and OnDateRangeSelected methods
		/// form its callbacks; a null argument crosses as a null Java reference.
		/// </summary>
		[Register ("setCalendarListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarListener;)V", "GetSetCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetCalendarListener (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener? calendarListener);

		[Register ("setCurrentMonth", "(Ljava/util/Calendar;)V", "GetSetCurrentMonth_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetCurrentMonth (global::Java.Util.Calendar? calendar);

		/// <summary>
		/// Has the same "(I)V" shape as setFixedDaysSelectionNumber in the style-attributes
		/// interface, but it is a distinct Java method.
		/// </summary>
		[Register ("setFixedDaysSelection", "(I)V", "GetSetFixedDaysSelection_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetFixedDaysSelection (int numberOfDaysSelection);

		[Register ("setFonts", "(Landroid/graphics/Typeface;)V", "GetSetFonts_Landroid_graphics_Typeface_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetFonts (global::Android.Graphics.Typeface? fonts);

		/// <summary>
		/// SetSelectableDateRange, SetSelectedDateRange and SetVisibleMonthRange share a signature
		/// that takes two Calendars and returns nothing, so the arguments are told apart only by
		/// position: start first, end second.
		/// </summary>
		[Register ("setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetSelectableDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate);

		[Register ("setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetSelectedDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate);

		/// <summary>
		/// The parameters are named as months, though the Java types are full Calendar values.
		/// </summary>
		[Register ("setVisibleMonthRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetVisibleMonthRange (global::Java.Util.Calendar? startMonth, global::Java.Util.Calendar? endMonth);

		[Register ("setWeekOffset", "(I)V", "GetSetWeekOffset_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarViewInvoker, Xamarin.WelraRa.DatePicker")]
		void SetWeekOffset (int offset);
	}
}
