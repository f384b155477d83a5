/*
 * Lets managed code drive a Java date-range calendar view through the ILPIDateRangeCalendarView
 * interface, and lets Java call back into managed implementations of that same interface. A
 * managed call goes through a member that looks up a JNI method ID once and caches it in a
 * per-instance field. It then packs any arguments into a stack-allocated JValue array and invokes
 * the Java method on the wrapped handle. Calls from Java go through static n_ methods, reached by
 * lazily created and cached delegates, which map the Java this-pointer and arguments to managed
 * objects and forward them to the interface member. Every method ID is resolved against class_ref,
 * which the constructor sets and Dispose releases, so no call may be made before construction or
 * after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views {

	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw set to true asks for no
	/// Java-side callable wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welrara/lpdatepicker/calendar/views/LPIDateRangeCalendarView", DoNotGenerateAcw=true)]
	internal class ILPIDateRangeCalendarViewInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView {

		/// <summary>
		/// Peer metadata for the Java interface, shared by all instances. Its JniPeerType supplies
		/// the interface class for the instance check in Validate, and its ManagedPeerType backs
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPIDateRangeCalendarView", typeof (ILPIDateRangeCalendarViewInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any class that implements it; it is
		/// used only for the instance-of test in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set once in the
		/// constructor. Every GetMethodID lookup below resolves against it, so it must stay
		/// non-zero until Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Wraps a raw handle as the managed interface, with transfer deciding whether the wrapper
		/// takes over the reference. The null-forgiving operator only silences the nullable warning
		/// and checks nothing at run time.
		/// </summary>
		public static ILPIDateRangeCalendarView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILPIDateRangeCalendarView> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the constructor's base call, before the Java.Lang.Object base stores the
		/// handle. A handle whose object does not implement the Java interface is therefore
		/// rejected with an InvalidCastException naming both class names, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.welrara.lpdatepicker.calendar.views.LPIDateRangeCalendarView"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal runs. Setting it to zero
		/// afterwards means a second Dispose sees zero and skips the delete instead of releasing
		/// the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		/// <summary>
		/// Hands the concrete class reference and the managed peer type to the Java.Lang.Object
		/// base, through the overrides here and below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first through the base call. GetObjectClass returns a local reference that
		/// is valid only within the current JNI frame. It is promoted to a global reference for the
		/// later method lookups, and the local one is freed at once so it does not occupy the local
		/// reference table.
		/// </summary>
		public ILPIDateRangeCalendarViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref =  JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed isEditable callback; null until the first
		/// request, then reused for every later one.
		/// </summary>
		static Delegate? cb_isEditable;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call through JNINativeWrapper.CreateDelegate around
		/// n_IsEditable, then returns that same instance on every later call.
		/// </summary>
		static Delegate GetIsEditableHandler ()
		{
			if (cb_isEditable == null)
				cb_isEditable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
			return cb_isEditable;
		}

		/// <summary>
		/// Entry point when Java calls isEditable on an object backed by a managed implementation.
		/// DoNotTransfer leaves the reference owned by the Java caller. The managed object for
		/// native__this is resolved and its Editable value is returned as the JNI boolean.
		/// </summary>
		static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Editable;
		}
#pragma warning restore 0169

		static Delegate? cb_setEditable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern as GetIsEditableHandler, for the setter callback.
		/// </summary>
		static Delegate GetSetEditable_ZHandler ()
		{
			if (cb_setEditable_Z == null)
				cb_setEditable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
			return cb_setEditable_Z;
		}

		/// <summary>
		/// Setter counterpart of n_IsEditable: p0 arrives as the Java boolean and is assigned to
		/// Editable on the resolved managed object.
		/// </summary>
		static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Editable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for isEditable and setEditable, each zero until the first get or set looks it
		/// up.
		/// </summary>
		IntPtr id_isEditable;
		IntPtr id_setEditable_Z;
		/// <summary>
		/// Each accessor resolves its own method ID by name and JNI signature on first use. A
		/// mismatch between that name or signature and the Java class therefore fails at the first
		/// access, not at construction.
		/// </summary>
		public unsafe bool Editable {
			get {
				// The signature ()Z means the method takes no arguments and returns a boolean.
				if (id_isEditable == IntPtr.Zero)
					id_isEditable = JNIEnv.GetMethodID (class_ref, "isEditable", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEditable);
			}
			set {
				if (id_setEditable_Z == IntPtr.Zero)
					id_setEditable_Z = JNIEnv.GetMethodID (class_ref, "setEditable", "(Z)V");
				// A single JValue slot holds the boolean argument. stackalloc keeps the slot on
				// the stack for the length of the call, which is why the property is marked
				// unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEditable_Z, __args);
			}
		}

		static Delegate? cb_getEndDate;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback delegate for getEndDate; the start-date handler
		/// further down follows the same pattern.
		/// </summary>
		static Delegate GetGetEndDateHandler ()
		{
			if (cb_getEndDate == null)
				cb_getEndDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndDate);
			return cb_getEndDate;
		}

		/// <summary>
		/// Returns the EndDate of the managed object to Java. ToLocalJniHandle produces the local
		/// reference that the Java caller receives as its return value.
		/// </summary>
		static IntPtr n_GetEndDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EndDate);
		}
#pragma warning restore 0169

		IntPtr id_getEndDate;
		/// <summary>
		/// The signature ()Ljava/util/Calendar; means no arguments and a java.util.Calendar result,
		/// and the property type allows a null result. The Java call returns a local reference, and
		/// TransferLocalRef hands it to the new wrapper so the reference does not stay behind in
		/// the frame.
		/// </summary>
		public unsafe global::Java.Util.Calendar? EndDate {
			get {
				if (id_getEndDate == IntPtr.Zero)
					id_getEndDate = JNIEnv.GetMethodID (class_ref, "getEndDate", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEndDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStartDate;
#pragma warning disable 0169
		static Delegate GetGetStartDateHandler ()
		{
			if (cb_getStartDate == null)
				cb_getStartDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartDate);
			return cb_getStartDate;
		}

		/// <summary>
		/// Same path as n_GetEndDate, but it reads StartDate from the resolved managed object.
		/// </summary>
		static IntPtr n_GetStartDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartDate);
		}
#pragma warning restore 0169

		IntPtr id_getStartDate;
		/// <summary>
		/// Looks up getStartDate once and wraps the returned Calendar with TransferLocalRef,
		/// exactly as EndDate does. The two method IDs are cached in separate fields, so using one
		/// property does not resolve the other.
		/// </summary>
		public unsafe global::Java.Util.Calendar? StartDate {
			get {
				if (id_getStartDate == IntPtr.Zero)
					id_getStartDate = JNIEnv.GetMethodID (class_ref, "getStartDate", "()Ljava/util/Calendar;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStartDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_resetAllSelectedViews;
#pragma warning disable 0169
		static Delegate GetResetAllSelectedViewsHandler ()
		{
			if (cb_resetAllSelectedViews == null)
				cb_resetAllSelectedViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAllSelectedViews);
			return cb_resetAllSelectedViews;
		}

		/// <summary>
		/// Forwards a Java call to resetAllSelectedViews to the managed implementation; no
		/// arguments or result cross the boundary.
		/// </summary>
		static void n_ResetAllSelectedViews (IntPtr jnienv, IntPtr native__this)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAllSelectedViews ();
		}
#pragma warning restore 0169

		IntPtr id_resetAllSelectedViews;
		/// <summary>
		/// The signature ()V means no arguments and no result, so CallVoidMethod is called without
		/// an argument array.
		/// </summary>
		public unsafe void ResetAllSelectedViews ()
		{
			if (id_resetAllSelectedViews == IntPtr.Zero)
				id_resetAllSelectedViews = JNIEnv.GetMethodID (class_ref, "resetAllSelectedViews", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetAllSelectedViews);
		}

		static Delegate? cb_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_;
#pragma warning disable 0169
		static Delegate GetSetCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_Handler ()
		{
			if (cb_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_ == null)
				cb_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_);
			return cb_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_;
		}

		/// <summary>
		/// Both handles are wrapped with DoNotTransfer because the references belong to the Java
		/// caller. The listener variable is declared nullable and is passed on unchecked.
		/// </summary>
		static void n_SetCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendarListener)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener? calendarListener = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener> (native_calendarListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCalendarListener (calendarListener);
		}
#pragma warning restore 0169

		IntPtr id_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_;
		/// <summary>
		/// The listener goes into a single JValue. The JNI signature names the Java listener
		/// interface, so the Java method receives it typed as that interface.
		/// </summary>
		public unsafe void SetCalendarListener (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarListener? calendarListener)
		{
			if (id_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_ == IntPtr.Zero)
				id_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_ = JNIEnv.GetMethodID (class_ref, "setCalendarListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPICalendarListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (calendarListener);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCalendarListener_Lcom_welrara_lpdatepicker_calendar_views_LPICalendarListener_, __args);
		}

		static Delegate? cb_setCurrentMonth_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetCurrentMonth_Ljava_util_Calendar_Handler ()
		{
			if (cb_setCurrentMonth_Ljava_util_Calendar_ == null)
				cb_setCurrentMonth_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurrentMonth_Ljava_util_Calendar_);
			return cb_setCurrentMonth_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Wraps the incoming Calendar without taking ownership and forwards it to SetCurrentMonth
		/// on the resolved managed object.
		/// </summary>
		static void n_SetCurrentMonth_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calendar)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? calendar = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_calendar, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentMonth (calendar);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentMonth_Ljava_util_Calendar_;
		/// <summary>
		/// The signature (Ljava/util/Calendar;)V means one Calendar argument and no result.
		/// </summary>
		public unsafe void SetCurrentMonth (global::Java.Util.Calendar? calendar)
		{
			if (id_setCurrentMonth_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setCurrentMonth_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setCurrentMonth", "(Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (calendar);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCurrentMonth_Ljava_util_Calendar_, __args);
		}

		static Delegate? cb_setFixedDaysSelection_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the int-argument callback; the delegate type differs from the
		/// reference-argument handlers.
		/// </summary>
		static Delegate GetSetFixedDaysSelection_IHandler ()
		{
			if (cb_setFixedDaysSelection_I == null)
				cb_setFixedDaysSelection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFixedDaysSelection_I);
			return cb_setFixedDaysSelection_I;
		}

		/// <summary>
		/// numberOfDaysSelection arrives as a Java int, which maps directly to a C# int, so it is
		/// forwarded without any wrapping.
		/// </summary>
		static void n_SetFixedDaysSelection_I (IntPtr jnienv, IntPtr native__this, int numberOfDaysSelection)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFixedDaysSelection (numberOfDaysSelection);
		}
#pragma warning restore 0169

		IntPtr id_setFixedDaysSelection_I;
		/// <summary>
		/// The count is passed through exactly as given. This member checks no range and treats
		/// zero or a negative value like any other, leaving any such rule to the Java method.
		/// </summary>
		public unsafe void SetFixedDaysSelection (int numberOfDaysSelection)
		{
			if (id_setFixedDaysSelection_I == IntPtr.Zero)
				id_setFixedDaysSelection_I = JNIEnv.GetMethodID (class_ref, "setFixedDaysSelection", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (numberOfDaysSelection);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFixedDaysSelection_I, __args);
		}

		static Delegate? cb_setFonts_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetFonts_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setFonts_Landroid_graphics_Typeface_ == null)
				cb_setFonts_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFonts_Landroid_graphics_Typeface_);
			return cb_setFonts_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Wraps the Typeface handle without taking ownership and forwards it to SetFonts on the
		/// resolved managed object.
		/// </summary>
		static void n_SetFonts_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fonts)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Typeface? fonts = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_fonts, JniHandleOwnership.DoNotTransfer);
			__this.SetFonts (fonts);
		}
#pragma warning restore 0169

		IntPtr id_setFonts_Landroid_graphics_Typeface_;
		/// <summary>
		/// Same single-reference-argument pattern as SetCurrentMonth, with the signature
		/// (Landroid/graphics/Typeface;)V.
		/// </summary>
		public unsafe void SetFonts (global::Android.Graphics.Typeface? fonts)
		{
			if (id_setFonts_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setFonts_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setFonts", "(Landroid/graphics/Typeface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fonts);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFonts_Landroid_graphics_Typeface_, __args);
		}

		static Delegate? cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Each Calendar handle is wrapped on its own with DoNotTransfer, so either one may be null
		/// without affecting the other. They are forwarded in start, end order.
		/// </summary>
		static void n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectableDateRange (startDate, endDate);
		}
#pragma warning restore 0169

		IntPtr id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		/// <summary>
		/// Two JValue slots, in the order of the JNI signature: index 0 holds startDate and index 1
		/// holds endDate. JNI matches arguments only by position, so swapping the slots would
		/// silently swap the dates. Nothing here checks that startDate comes before endDate.
		/// </summary>
		public unsafe void SetSelectableDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			if (id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startDate);
			__args [1] = new JValue (endDate);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		static Delegate? cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Same two-Calendar unwrapping as n_SetSelectableDateRange, forwarded to
		/// SetSelectedDateRange.
		/// </summary>
		static void n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? startDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startDate, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? endDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endDate, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectedDateRange (startDate, endDate);
		}
#pragma warning restore 0169

		IntPtr id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		/// <summary>
		/// Same two-argument layout as SetSelectableDateRange. The two members differ only in which
		/// Java method name they resolve and in the cached ID field they use.
		/// </summary>
		public unsafe void SetSelectedDateRange (global::Java.Util.Calendar? startDate, global::Java.Util.Calendar? endDate)
		{
			if (id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startDate);
			__args [1] = new JValue (endDate);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		static Delegate? cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
		static Delegate GetSetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler ()
		{
			if (cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
				cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_);
			return cb_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		}

		/// <summary>
		/// Unwraps the start and end month Calendars without ownership and forwards them, in that
		/// order, to SetVisibleMonthRange.
		/// </summary>
		static void n_SetVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startMonth, IntPtr native_endMonth)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Calendar? startMonth = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_startMonth, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.Calendar? endMonth = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_endMonth, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleMonthRange (startMonth, endMonth);
		}
#pragma warning restore 0169

		IntPtr id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_;
		/// <summary>
		/// Same two-slot, position-ordered layout as the date range setters: startMonth goes in
		/// slot 0 and endMonth in slot 1.
		/// </summary>
		public unsafe void SetVisibleMonthRange (global::Java.Util.Calendar? startMonth, global::Java.Util.Calendar? endMonth)
		{
			if (id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
				id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setVisibleMonthRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startMonth);
			__args [1] = new JValue (endMonth);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVisibleMonthRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
		}

		static Delegate? cb_setWeekOffset_I;
#pragma warning disable 0169
		static Delegate GetSetWeekOffset_IHandler ()
		{
			if (cb_setWeekOffset_I == null)
				cb_setWeekOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWeekOffset_I);
			return cb_setWeekOffset_I;
		}

		/// <summary>
		/// offset arrives as a Java int and is forwarded unchanged to SetWeekOffset on the resolved
		/// managed object.
		/// </summary>
		static void n_SetWeekOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateRangeCalendarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWeekOffset (offset);
		}
#pragma warning restore 0169

		IntPtr id_setWeekOffset_I;
		/// <summary>
		/// offset is passed as a plain int with no range check here; how a given value is read is
		/// left to the Java setWeekOffset method.
		/// </summary>
		public unsafe void SetWeekOffset (int offset)
		{
			if (id_setWeekOffset_I == IntPtr.Zero)
				id_setWeekOffset_I = JNIEnv.GetMethodID (class_ref, "setWeekOffset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offset);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWeekOffset_I, __args);
		}

	}
}
