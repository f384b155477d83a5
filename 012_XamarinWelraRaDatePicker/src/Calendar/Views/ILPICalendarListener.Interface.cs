/*
 * Declares the managed form of a Java listener interface with two callbacks that carry Java
 * Calendar values; a managed class implementing it receives the calls from Java through the
 * invoker handlers named in Register.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarListener']"
	[Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarListener", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerInvoker")]
	public partial interface ILPICalendarListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Passes two Calendars, named as the start and end of a selected range; either may be
		/// null, as the nullable types allow.
		/// </summary>
		[Register ("onDateRangeSelected", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetOnDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerInvoker, Xamarin.WelraRa.DatePicker")]
		void OnDateRangeSelected (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate);

		[Register ("onFirstDateSelected", "(Ljava/util/Calendar;)V", "GetOnFirstDateSelected_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListenerInvoker, Xamarin.WelraRa.DatePicker")]
		void OnFirstDateSelected (global::Java.Util.Calendar? startDate);
	}
}
