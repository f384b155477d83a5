/*
 * Turns Java date-click callbacks into a .NET event. The constructor creates and finishes the
 * matching Java peer object. Each onDateClicked call is wrapped in DateClickEventArgs and raised
 * on Handler, with the sender stored at construction. __IsEmpty reports when no handler is
 * attached any more.
 */
using System;
using Android.Runtime;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views;

public partial interface ILPIDateView
{
    [global::Android.Runtime.Register("mono/com/welrara/lpdatepicker/calendar/views/LPIDateView_OnDateClickListenerImplementor")]
    internal sealed class IOnDateClickListenerImplementor : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener
    {
        object sender;

        public IOnDateClickListenerImplementor(object sender) :
            base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/welrara/lpdatepicker/calendar/views/LPIDateView_OnDateClickListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
            this.sender = sender;
        }

        public EventHandler<DateClickEventArgs>? Handler;

        public void OnDateClicked(Android.Views.View? view, Java.Util.Calendar? selectedDate)
        {
            // Copying the delegate to a local first means an unsubscribe on another thread cannot
            // null it between the check and the call.
            var __h = Handler;
            if (__h != null)
                __h(sender, new DateClickEventArgs(view, selectedDate));
        }

        internal static bool __IsEmpty(IOnDateClickListenerImplementor value)
        {
            return value.Handler is null;
        }
    }
}
