/*
 * Carries the clicked view and the chosen date to managed handlers. Both values are stored as
 * passed, may be null and can only be read afterwards.
 */
using System;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views;

public partial interface ILPIDateView
{
    public class DateClickEventArgs : EventArgs
    {
        Android.Views.View? view;

        Java.Util.Calendar? selectedDate;

        public DateClickEventArgs(Android.Views.View? view, Java.Util.Calendar? selectedDate)
        {
            this.view = view;
            this.selectedDate = selectedDate;
        }

        public Android.Views.View? View => view;

        public Java.Util.Calendar? SelectedDate => selectedDate;
    }
}
