using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
    public partial interface ILPIDateView
    {
        /// <summary>
        /// Callback to be invoked when a date is clicked in the `DateView`
        /// </summary>
        [global::Android.Runtime.Register("com/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView/IOnDateClickListenerInvoker")]
        public interface IOnDateClickListener : IJavaObject, IDisposable, IJavaPeerable
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPIDateView.OnDateClickListener']/method[@name='onDateClicked' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.util.Calendar']]"
            [global::Android.Runtime.Register("onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V", "GetOnDateClicked_Landroid_view_View_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView/IOnDateClickListenerInvoker, Xamarin.WelraRa.DatePicker")]
            void OnDateClicked(global::Android.Views.View? view, global::Java.Util.Calendar? selectedDate);
        }
    }
}
