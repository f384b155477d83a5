/*
 * Connects the Java calendar page-change listener interface to .NET. The invoker wraps a Java
 * object that implements it and forwards OnCalendarChanged to that object through a cached JNI
 * method ID. The static n_ path takes a Java callback, resolves the managed receiver and Calendar,
 * and calls the managed method. The implementor is an object Java can call, and it raises a single
 * .NET handler with the event-args type below and a fixed sender.
 */
using System;
using Android.Runtime;

using Java.Util;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views {

	[Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener", DoNotGenerateAcw=true)]
	internal class ILPICalendarPageChangedListenerInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener {

		/// <summary>
		/// Holds static peer data for the Java page-change interface; every invoker shares this one
		/// instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListener", typeof (ILPICalendarPageChangedListenerInvoker));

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
			// Returns the per-instance class reference, which is set in the constructor and zeroed
			// in Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ILPICalendarPageChangedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the interface class before the base constructor accepts
			// it, and throws InvalidCastException otherwise.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.welrara.lpdatepicker.calendar.views.LPICalendarPageChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILPICalendarPageChangedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps the object's class as a global reference so that later method lookups work
			// after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCalendarChanged_Ljava_util_Calendar_;
		static Delegate GetOnCalendarChanged_Ljava_util_Calendar_Handler ()
		{
			// Built lazily and cached statically, so all page-change callbacks share one delegate.
			if (cb_onCalendarChanged_Ljava_util_Calendar_ == null)
				cb_onCalendarChanged_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCalendarChanged_Ljava_util_Calendar_);
			return cb_onCalendarChanged_Ljava_util_Calendar_;
		}

		static void n_OnCalendarChanged_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendar)
		{
			// Both handles stay owned by the Java caller. The calendar argument is null if Java
			// sent null.
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? calendar = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_calendar, JniHandleOwnership.DoNotTransfer);
			__this.OnCalendarChanged (calendar);
		}

		IntPtr id_onCalendarChanged_Ljava_util_Calendar_;
		public unsafe void OnCalendarChanged (global::Java.Util.Calendar? calendar)
		{
			// Resolves the method ID on the first call and reuses it afterwards. The signature
			// takes one Calendar and returns void.
			if (id_onCalendarChanged_Ljava_util_Calendar_ == IntPtr.Zero)
				id_onCalendarChanged_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "onCalendarChanged", "(Ljava/util/Calendar;)V");
			JNIEnv.CallVoidMethod (Handle, id_onCalendarChanged_Ljava_util_Calendar_, new JValue (calendar));
		}

	}

	/// <summary>
	/// Passes the Calendar from a page change to .NET handlers; the value may be null.
	/// </summary>
	public class LPICalendarPageChangedEventArgs : global::System.EventArgs {

		public LPICalendarPageChangedEventArgs (global::Java.Util.Calendar? calendar)
		{
			this.calendar = calendar;
		}

		global::Java.Util.Calendar? calendar;
		public global::Java.Util.Calendar? Calendar {
			get { return calendar; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListenerImplementor")]
	internal sealed class ILPICalendarPageChangedListenerImplementor : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarPageChangedListener {
		/// <summary>
		/// The single callback target; it stays null until a subscriber assigns it.
		/// </summary>
		public EventHandler<LPICalendarPageChangedEventArgs> Handler;
		public ILPICalendarPageChangedListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/welrara/lpdatepicker/calendar/views/LPICalendarPageChangedListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java constructor on the instance that StartCreateInstance created,
			// then stores the sender used in each raised event.
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		private object sender;

		public void OnCalendarChanged (global::Java.Util.Calendar? calendar)
		{
			// Reads the field once, so the null check and the call use the same delegate. If
			// nothing is attached, the change is ignored.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new LPICalendarPageChangedEventArgs (calendar));
		}

		internal static bool __IsEmpty (ILPICalendarPageChangedListenerImplementor value)
		{
			// Returns true when no handler is assigned.
			return value.Handler == null;
		}
	}
}
