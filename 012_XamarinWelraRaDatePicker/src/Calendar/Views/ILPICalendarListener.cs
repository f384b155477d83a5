/*
 * Connects the Java calendar listener interface to .NET in both directions. The invoker wraps a
 * Java object that implements the interface. Its constructor checks the handle's type and keeps
 * the object's runtime class, so .NET calls can reach Java through JNI. The static n_ methods
 * handle the reverse path: they turn raw callback handles into managed objects and call the
 * managed implementation. The implementor is an object Java can call, and it turns those callbacks
 * into .NET handler calls that carry the event-args types declared below.
 */
using System;
using Android.Runtime;

using Java.Util;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views {

	[Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarListener", DoNotGenerateAcw=true)]
	internal class ILPICalendarListenerInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener {

		/// <summary>
		/// Holds peer data keyed by the Java interface name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read this one static instance, which every invoker shares.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPICalendarListener", typeof (ILPICalendarListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's own runtime class, not the interface class held in
			// _members. The value is only non-zero between construction and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ILPICalendarListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A Java object that does not
			// implement the interface is rejected with an InvalidCastException that names its real
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.lpdatepicker.calendar.views.LPICalendarListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and then zeroes it, so a second Dispose
			// skips the delete. The base class then releases the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILPICalendarListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good for the current JNI
			// frame. It is promoted to a global reference here and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_;
		static Delegate GetOnDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			// Creates the delegate on the first request and keeps it in a static field, so every
			// later request returns the same instance.
			if (cb_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		static void n_OnDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
		{
			// The handles are borrowed from the Java caller, so DoNotTransfer leaves ownership
			// there. Either Calendar comes through as null when Java passes null.
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.OnDateRangeSelected (startDate, endDate);
		}

		IntPtr id_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_;
		public unsafe void OnDateRangeSelected (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			// Looks up the method ID against class_ref on the first call and caches it per
			// instance. The signature describes two Calendar arguments and a void return.
			if (id_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onDateRangeSelected", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			JNIEnv.CallVoidMethod (Handle, id_onDateRangeSelected_Ljava_util_Calendar_Ljava_util_Calendar_, new JValue (startDate), new JValue (endDate));
		}

		static Delegate? cb_onFirstDateSelected_Ljava_util_Calendar_;
		static Delegate GetOnFirstDateSelected_Ljava_util_Calendar_Handler ()
		{
			if (cb_onFirstDateSelected_Ljava_util_Calendar_ == null)
				cb_onFirstDateSelected_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFirstDateSelected_Ljava_util_Calendar_);
			return cb_onFirstDateSelected_Ljava_util_Calendar_;
		}

		static void n_OnFirstDateSelected_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			__this.OnFirstDateSelected (startDate);
		}

		IntPtr id_onFirstDateSelected_Ljava_util_Calendar_;
		public unsafe void OnFirstDateSelected (global::Java.Util.Calendar? startDate)
		{
			if (id_onFirstDateSelected_Ljava_util_Calendar_ == IntPtr.Zero)
				id_onFirstDateSelected_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onFirstDateSelected", "(Ljava/util/Calendar;)V");
			JNIEnv.CallVoidMethod (Handle, id_onFirstDateSelected_Ljava_util_Calendar_, new JValue (startDate));
		}

	}

	/// <summary>
	/// Passes both Calendar values of a range callback to .NET handlers; either one may be null.
	/// </summary>
	public class DateRangeSelectedEventArgs : global::System.EventArgs {

		public DateRangeSelectedEventArgs (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			this.startDate = startDate;
			this.endDate = endDate;
		}

		global::Java.Util.Calendar? startDate;
		public global::Java.Util.Calendar? StartDate {
			get { return startDate; }
		}

		global::Java.Util.Calendar? endDate;
		public global::Java.Util.Calendar? EndDate {
			get { return endDate; }
		}
	}

	public class FirstDateSelectedEventArgs : global::System.EventArgs {

		public FirstDateSelectedEventArgs (global::Java.Util.Calendar? startDate)
		{
			this.startDate = startDate;
		}

		global::Java.Util.Calendar? startDate;
		public global::Java.Util.Calendar? StartDate {
			get { return startDate; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/welrara/lpdatepicker/calendar/views/LPICalendarListenerImplementor")]
	internal sealed class ILPICalendarListenerImplementor : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener {
		/// <summary>
		/// These are plain public fields, not events. Either one may stay null, in which case that
		/// callback raises nothing.
		/// </summary>
		public EventHandler<DateRangeSelectedEventArgs> OnDateRangeSelectedHandler;
		public EventHandler<FirstDateSelectedEventArgs> OnFirstDateSelectedHandler;
		/// <summary>
		/// StartCreateInstance creates the Java object and passes its local reference to the base
		/// class. FinishCreateInstance then runs its no-argument constructor. The sender is passed
		/// to every handler call.
		/// </summary>
		public ILPICalendarListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welrara/lpdatepicker/calendar/views/LPICalendarListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		private object sender;

		public void OnDateRangeSelected (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			// Copying the field first means a handler cleared after the null check cannot cause a
			// null invocation. With no handler set, the callback is dropped.
			var __h = OnDateRangeSelectedHandler;
			if (__h != null)
				__h (this.sender, new DateRangeSelectedEventArgs (startDate, endDate));
		}

		public void OnFirstDateSelected (global::Java.Util.Calendar? startDate)
		{
			var __h = OnFirstDateSelectedHandler;
			if (__h != null)
				__h (this.sender, new FirstDateSelectedEventArgs (startDate));
		}

		/// <summary>
		/// Returns true only when neither handler is attached, so the listener serves no
		/// subscriber.
		/// </summary>
		internal static bool __IsEmpty (ILPICalendarListenerImplementor value)
		{
			return value.OnDateRangeSelectedHandler == null && value.OnFirstDateSelectedHandler == null;
		}
	}
}
