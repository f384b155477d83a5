/*
 * Declares the managed form of a Java listener with one callback that receives a single Java
 * Calendar.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarPageChangedListener']"
	[Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerInvoker")]
	public partial interface ILPICalendarPageChangedListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// "(Ljava/util/Calendar;)V" means one Calendar reference in and no result; a managed
		/// implementer is called from Java through the named invoker handler.
		/// </summary>
		[Register ("onCalendarChanged", "(Ljava/util/Calendar;)V", "GetOnCalendarChanged_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListenerInvoker, Xamarin.WelraRa.DatePicker")]
		void OnCalendarChanged (global::Java.Util.Calendar? calendar);
	}
}
