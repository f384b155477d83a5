/*
 * Lets managed code call a Java object that implements the LPICalendarDateRangeManager interface,
 * and lets Java call managed implementations of the same interface. Each managed member looks up
 * its Java method ID the first time it runs, using the object's runtime class held in class_ref,
 * then calls that method through JNI. Each static n_ callback does the reverse: it finds the
 * managed peer for the Java this pointer, converts the arguments, forwards the call to the
 * interface member and converts the result back. The constructor checks the handle and takes a
 * global reference to the class. Dispose releases that reference, and every method-ID lookup
 * depends on it.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
    /// <summary>
    /// Interface definition for date range Manager
    /// </summary>
    ///
    /// <remarks>
    /// <para> Interface definition for date range Manager </para>
    /// </remarks>
    [Register("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager", DoNotGenerateAcw = true)]
    internal class ILPICalendarDateRangeManagerInvoker :
		Java.Lang.Object,
		ILPICalendarDateRangeManager
    {
        /// <summary>
        /// One peer-member table for the whole type, keyed by the Java interface name, so every
        /// instance shares the interface's class lookup and binding data.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager", typeof(ILPICalendarDateRangeManagerInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the wrapped object's concrete class;
        /// Validate uses it only for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base runtime this type's shared binding table instead of the one inherited
        /// from Java.Lang.Object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Unlike java_class_ref, this is the per-instance class_ref, so it is the concrete Java
        /// class of the wrapped object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that _members was registered with, that is, this invoker type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The constructor sets it and
        /// Dispose sets it back to zero, and every GetMethodID call in this type resolves against
        /// it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed wrapper for a Java handle as the interface type; transfer says
        /// whether the caller's reference is adopted or left with the caller.
        /// </summary>
        public static ILPICalendarDateRangeManager GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILPICalendarDateRangeManager>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base(...) argument list, so the check happens before the base
        /// constructor adopts the handle. An object that does not implement the interface therefore
        /// gets no wrapper and raises InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.welrara.lpdatepicker.calendar.views.LPICalendarDateRangeManager'.");
            return handle;
        }

        /// <summary>
        /// Frees the class reference before the base disposal releases the object handle. Zeroing
        /// it means a second Dispose call skips DeleteGlobalRef instead of deleting the same
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILPICalendarDateRangeManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that lasts only for the current JNI frame.
            // It is promoted to a global one so later calls, possibly from other frames, can still
            // resolve method IDs.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists; deleting it
            // keeps local references from building up.
            JNIEnv.DeleteLocalRef(local_ref);
        }
        
        /// <summary>
        /// Holding the delegate in a static field creates it only once and keeps it reachable for
        /// as long as the type is loaded, so the native entry point given to Java stays valid.
        /// </summary>
        static Delegate cb_getEndVisibleMonth;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the Java-to-managed getEndVisibleMonth callback on the first
        /// request and returns the cached one afterward.
        /// </summary>
        static Delegate GetGetEndVisibleMonthHandler()
        {
            if (cb_getEndVisibleMonth == null)
                cb_getEndVisibleMonth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEndVisibleMonth);
            return cb_getEndVisibleMonth;
        }

        /// <summary>
        /// Java calls in here. The this handle belongs to the Java caller, so DoNotTransfer keeps
        /// the managed lookup from taking ownership of it. The property value goes back as a new
        /// local reference that the Java side receives.
        /// </summary>
        static IntPtr n_GetEndVisibleMonth(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.EndVisibleMonth);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means not looked up yet.
        /// </summary>
        IntPtr id_getEndVisibleMonth;

        public Java.Util.Calendar EndVisibleMonth
        {
            get
            {
                // JNI signature "()Ljava/util/Calendar;" means no parameters and a Calendar return
                // value. The ID is resolved on the first read only.
                if (id_getEndVisibleMonth == IntPtr.Zero)
                    id_getEndVisibleMonth = JNIEnv.GetMethodID(class_ref, "getEndVisibleMonth", "()Ljava/util/Calendar;");
                // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
                // returned wrapper, which then owns it.
                return GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getEndVisibleMonth), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMaxSelectedDate;
#pragma warning disable 0169
        static Delegate GetGetMaxSelectedDateHandler()
        {
            if (cb_getMaxSelectedDate == null)
                cb_getMaxSelectedDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMaxSelectedDate);
            return cb_getMaxSelectedDate;
        }

        /// <summary>
        /// Same pattern as n_GetEndVisibleMonth: the caller keeps ownership of this, and the
        /// property result is returned as a new local reference.
        /// </summary>
        static IntPtr n_GetMaxSelectedDate(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MaxSelectedDate);
        }
#pragma warning restore 0169

        IntPtr id_getMaxSelectedDate;

        public Java.Util.Calendar MaxSelectedDate
        {
            get
            {
                // Same lookup and signature as EndVisibleMonth, but for getMaxSelectedDate; the
                // returned local reference is owned by the wrapper.
                if (id_getMaxSelectedDate == IntPtr.Zero)
                    id_getMaxSelectedDate = JNIEnv.GetMethodID(class_ref, "getMaxSelectedDate", "()Ljava/util/Calendar;");
                return GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getMaxSelectedDate), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getMinSelectedDate;
#pragma warning disable 0169
        static Delegate GetGetMinSelectedDateHandler()
        {
            if (cb_getMinSelectedDate == null)
                cb_getMinSelectedDate = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMinSelectedDate);
            return cb_getMinSelectedDate;
        }

        /// <summary>
        /// Forwards Java's getMinSelectedDate call to the managed implementation and returns its
        /// Calendar as a local reference.
        /// </summary>
        static IntPtr n_GetMinSelectedDate(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MinSelectedDate);
        }
#pragma warning restore 0169

        IntPtr id_getMinSelectedDate;

        public Java.Util.Calendar MinSelectedDate
        {
            get
            {
                // Resolves getMinSelectedDate once per instance, then wraps the returned local
                // reference the same way as the other Calendar getters.
                if (id_getMinSelectedDate == IntPtr.Zero)
                    id_getMinSelectedDate = JNIEnv.GetMethodID(class_ref, "getMinSelectedDate", "()Ljava/util/Calendar;");
                return GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getMinSelectedDate), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getStartVisibleMonth;
#pragma warning disable 0169
        static Delegate GetGetStartVisibleMonthHandler()
        {
            if (cb_getStartVisibleMonth == null)
                cb_getStartVisibleMonth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetStartVisibleMonth);
            return cb_getStartVisibleMonth;
        }

        /// <summary>
        /// Java-to-managed bridge for getStartVisibleMonth, using the same ownership rules as the
        /// other getter callbacks.
        /// </summary>
        static IntPtr n_GetStartVisibleMonth(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.StartVisibleMonth);
        }
#pragma warning restore 0169

        IntPtr id_getStartVisibleMonth;

        public Java.Util.Calendar StartVisibleMonth
        {
            get
            {
                // Resolves getStartVisibleMonth on first use; the Calendar result is owned by the
                // returned wrapper.
                if (id_getStartVisibleMonth == IntPtr.Zero)
                    id_getStartVisibleMonth = JNIEnv.GetMethodID(class_ref, "getStartVisibleMonth", "()Ljava/util/Calendar;");
                return GetObject<Java.Util.Calendar>(JNIEnv.CallObjectMethod(Handle, id_getStartVisibleMonth), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getVisibleMonthDataList;
#pragma warning disable 0169
        static Delegate GetGetVisibleMonthDataListHandler()
        {
            if (cb_getVisibleMonthDataList == null)
                cb_getVisibleMonthDataList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetVisibleMonthDataList);
            return cb_getVisibleMonthDataList;
        }

        /// <summary>
        /// The managed list may be any IList, so JavaList converts it to a Java list handle before
        /// returning it to the Java caller.
        /// </summary>
        static IntPtr n_GetVisibleMonthDataList(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<Java.Util.Calendar>.ToLocalJniHandle(__this.VisibleMonthDataList);
        }
#pragma warning restore 0169

        IntPtr id_getVisibleMonthDataList;

        /// <summary>
        /// Return a list of available months in calendar.
        /// </summary>
        /// <remarks>
        /// <para>  Return a list of available months in calendar. 
        /// </para>
        /// </remarks>
        /// <returns> list of available months in calendar. 
        /// @since 1.0 </returns>
        public unsafe IList<Java.Util.Calendar> VisibleMonthDataList
        {
            get
            {
                // The signature "()Ljava/util/List;" names only the raw List type. The Calendar
                // element type does not come from Java; it is assumed by the JavaList wrapper
                // below.
                if (id_getVisibleMonthDataList == IntPtr.Zero)
                    id_getVisibleMonthDataList = JNIEnv.GetMethodID(class_ref, "getVisibleMonthDataList", "()Ljava/util/List;");
                // FromJniHandle takes ownership of the returned local reference and presents the
                // Java list as an IList of Calendar.
                IList<Java.Util.Calendar> __ret = JavaList<Java.Util.Calendar>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getVisibleMonthDataList), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
        }

        static Delegate cb_checkDateRange_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetCheckDateRange_Ljava_util_Calendar_Handler()
        {
            if (cb_checkDateRange_Ljava_util_Calendar_ == null)
                cb_checkDateRange_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_CheckDateRange_Ljava_util_Calendar_);
            return cb_checkDateRange_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Both handles belong to the Java caller, so both are wrapped with DoNotTransfer.
        /// DateSelectionState is a Java object, so the result goes back as a local reference and
        /// not as a primitive.
        /// </summary>
        static IntPtr n_CheckDateRange_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_selectedDate)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar selectedDate = GetObject<Java.Util.Calendar>(native_selectedDate, JniHandleOwnership.DoNotTransfer);
            // The managed implementation decides the state; this callback only converts in both
            // directions.
            ILPICalendarDateRangeManager.DateSelectionState __ret = __this.CheckDateRange(selectedDate);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        IntPtr id_checkDateRange_Ljava_util_Calendar_;

        /// <summary>
        /// Method checkDateRange return dateStete enumerable constant
        /// which indicate can date be selected or not and why.
        /// </summary>
        /// <remarks>
        /// <para>  Method checkDateRange return dateStete enumerable constant
        ///  which indicate can date be selected or not and why.
        /// </para>
        /// </remarks>
        /// <param name="selectedDate"> user provided date.
        /// </param>
        /// <returns>
        ///           enumerable constant which indicate can date be
        ///           selected or not anfd why
        /// @since 1.0 </returns>
        public unsafe ILPICalendarDateRangeManager.DateSelectionState CheckDateRange(Java.Util.Calendar selectedDate)
        {
            // In the signature, the '$' in LPICalendarDateRangeManager$DateSelectionState marks a
            // nested Java type; the method takes one Calendar and returns that state object.
            if (id_checkDateRange_Ljava_util_Calendar_ == IntPtr.Zero)
                id_checkDateRange_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "checkDateRange", "(Ljava/util/Calendar;)Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;");
            // A single JValue on the stack holds the one argument, so no heap allocation is needed
            // for the call.
            JValue* __args = stackalloc JValue[1];
            // A null Calendar becomes handle zero, which reaches Java as null; the Java method
            // decides what null means.
            __args[0] = new JValue(selectedDate == null ? IntPtr.Zero : ((Java.Lang.Object) selectedDate).Handle);
            // The state object returned by Java is adopted through TransferLocalRef and wrapped as
            // the nested DateSelectionState type.
            ILPICalendarDateRangeManager.DateSelectionState __ret = GetObject<ILPICalendarDateRangeManager.DateSelectionState>(JNIEnv.CallObjectMethod(Handle, id_checkDateRange_Ljava_util_Calendar_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_getMonthIndex_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetGetMonthIndex_Ljava_util_Calendar_Handler()
        {
            if (cb_getMonthIndex_Ljava_util_Calendar_ == null)
                cb_getMonthIndex_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_GetMonthIndex_Ljava_util_Calendar_);
            return cb_getMonthIndex_Ljava_util_Calendar_;
        }

        /// <summary>
        /// The int result passes straight back to Java with no handle conversion, unlike the
        /// Calendar and state callbacks.
        /// </summary>
        static int n_GetMonthIndex_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_month)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar month = GetObject<Java.Util.Calendar>(native_month, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.GetMonthIndex(month);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getMonthIndex_Ljava_util_Calendar_;

        /// <summary>
        /// Returns index of provided month.
        /// </summary>
        /// <remarks>
        /// <para>  Returns index of provided month.
        /// </para>
        /// </remarks>
        /// <param name="month"> user provided month.
        /// </param>
        /// <returns>
        /// @since 1.0 </returns>
        public unsafe int GetMonthIndex(Java.Util.Calendar month)
        {
            // Signature "(Ljava/util/Calendar;)I" means one Calendar parameter and a Java int
            // result.
            if (id_getMonthIndex_Ljava_util_Calendar_ == IntPtr.Zero)
                id_getMonthIndex_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "getMonthIndex", "(Ljava/util/Calendar;)I");
            JValue* __args = stackalloc JValue[1];
            // A null month is passed to Java as null; the index that comes back is whatever the
            // Java implementation computes.
            __args[0] = new JValue(month == null ? IntPtr.Zero : ((Java.Lang.Object) month).Handle);
            // CallIntMethod returns the primitive directly, so there is no reference to transfer
            // or release.
            int __ret = JNIEnv.CallIntMethod(Handle, id_getMonthIndex_Ljava_util_Calendar_, __args);
            return __ret;
        }

        static Delegate cb_isSelectableDate_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetIsSelectableDate_Ljava_util_Calendar_Handler()
        {
            if (cb_isSelectableDate_Ljava_util_Calendar_ == null)
                cb_isSelectableDate_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_IsSelectableDate_Ljava_util_Calendar_);
            return cb_isSelectableDate_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Returns the managed implementation's bool result directly to Java; only the date handle
        /// needs wrapping.
        /// </summary>
        static bool n_IsSelectableDate_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar date = GetObject<Java.Util.Calendar>(native_date, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsSelectableDate(date);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isSelectableDate_Ljava_util_Calendar_;

        /// <summary>
        /// Checks if provided date available for selection.
        /// </summary>
        /// <remarks>
        /// <para>  Checks if provided date available for selection.
        /// </para>
        /// </remarks>
        /// <param name="date"> user provided date.
        /// </param>
        /// <returns>
        /// @since 1.0 </returns>
        public unsafe bool IsSelectableDate(Java.Util.Calendar date)
        {
            // Signature "(Ljava/util/Calendar;)Z" means one Calendar parameter and a Java boolean
            // result.
            if (id_isSelectableDate_Ljava_util_Calendar_ == IntPtr.Zero)
                id_isSelectableDate_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "isSelectableDate", "(Ljava/util/Calendar;)Z");
            JValue* __args = stackalloc JValue[1];
            // A null date becomes Java null.
            __args[0] = new JValue(date == null ? IntPtr.Zero : ((Java.Lang.Object) date).Handle);
            // The boolean comes back as a primitive, so no handle is involved.
            bool __ret = JNIEnv.CallBooleanMethod(Handle, id_isSelectableDate_Ljava_util_Calendar_, __args);
            return __ret;
        }

        static Delegate cb_resetSelectedDateRange;
#pragma warning disable 0169
        static Delegate GetResetSelectedDateRangeHandler()
        {
            if (cb_resetSelectedDateRange == null)
                cb_resetSelectedDateRange = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResetSelectedDateRange);
            return cb_resetSelectedDateRange;
        }

        /// <summary>
        /// No arguments and no result, so the callback only locates the managed peer and invokes
        /// the reset.
        /// </summary>
        static void n_ResetSelectedDateRange(IntPtr jnienv, IntPtr native__this)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetSelectedDateRange();
        }
#pragma warning restore 0169

        IntPtr id_resetSelectedDateRange;

        /// <summary>
        /// By this method user can reset last selected  dates.
        /// </summary>
        /// <remarks>
        /// <para>  By this method user can reset last selected  dates.
        /// </para>
        /// </remarks>
        /// <since> 1.0 </since>
        public unsafe void ResetSelectedDateRange()
        {
            // Signature "()V" means no parameters and no return value.
            if (id_resetSelectedDateRange == IntPtr.Zero)
                id_resetSelectedDateRange = JNIEnv.GetMethodID(class_ref, "resetSelectedDateRange", "()V");
            // Called with no argument array because the Java method takes none.
            JNIEnv.CallVoidMethod(Handle, id_resetSelectedDateRange);
        }

        static Delegate cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler()
        {
            if (cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
                cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
            return cb_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Both Calendar handles belong to the Java caller and are wrapped without taking ownership
        /// before being forwarded in the same start, end order.
        /// </summary>
        static void n_SetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar startDate = GetObject<Java.Util.Calendar>(native_startDate, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar endDate = GetObject<Java.Util.Calendar>(native_endDate, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectableDateRange(startDate, endDate);
        }
#pragma warning restore 0169

        IntPtr id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;

        /// <summary>
        /// Set a range of selectable days.
        /// </summary>
        /// <remarks>
        /// <para>  Set a range of selectable days.
        /// </para>
        /// </remarks>
        /// <param name="startDate"> from what date selection will be allowed.
        /// </param>
        /// <param name="endDate"> up until what date selection will be allowed.
        /// @since 1.0 </param>
        public unsafe void SetSelectableDateRange(Java.Util.Calendar startDate, Java.Util.Calendar endDate)
        {
            // Signature "(Ljava/util/Calendar;Ljava/util/Calendar;)V" means two Calendars and no
            // result; Java knows them only by position.
            if (id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
            // Two stack slots, filled in signature order: slot 0 is startDate and slot 1 is
            // endDate, so swapping them would swap the range bounds on the Java side.
            JValue* __args = stackalloc JValue[2];
            // Either bound may be null, and each null becomes a Java null independently.
            __args[0] = new JValue(startDate == null ? IntPtr.Zero : ((Java.Lang.Object) startDate).Handle);
            __args[1] = new JValue(endDate == null ? IntPtr.Zero : ((Java.Lang.Object) endDate).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
        }

        static Delegate cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler()
        {
            if (cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
                cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_);
            return cb_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Forwards Java's two-Calendar call to the managed SetSelectedDateRange, keeping the
        /// argument order.
        /// </summary>
        static void n_SetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_startDate, IntPtr native_endDate)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar startDate = GetObject<Java.Util.Calendar>(native_startDate, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar endDate = GetObject<Java.Util.Calendar>(native_endDate, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedDateRange(startDate, endDate);
        }
#pragma warning restore 0169

        IntPtr id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_;

        /// <summary>
        /// Set a range of selected days.
        /// </summary>
        /// <remarks>
        /// <para>  Set a range of selected days.
        /// </para>
        /// </remarks>
        /// <param name="startDate"> first selected date.
        /// </param>
        /// <param name="endDate"> last selected date.
        /// @since 1.0 </param>
        public unsafe void SetSelectedDateRange(Java.Util.Calendar startDate, Java.Util.Calendar endDate)
        {
            // Same two-Calendar, void signature as setSelectableDateRange, resolved for
            // setSelectedDateRange.
            if (id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
            // Slot 0 holds the first selected date and slot 1 the last, matching the Java
            // parameter order.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(startDate == null ? IntPtr.Zero : ((Java.Lang.Object) startDate).Handle);
            __args[1] = new JValue(endDate == null ? IntPtr.Zero : ((Java.Lang.Object) endDate).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
        }

        static Delegate cb_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetSetVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_Handler()
        {
            if (cb_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_ == null)
                cb_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_);
            return cb_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_;
        }

        /// <summary>
        /// Forwards Java's setVisibleMonths call with startMonth and endMonth wrapped without
        /// ownership, in the order Java passed them.
        /// </summary>
        static void n_SetVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_startMonth, IntPtr native_endMonth)
        {
            ILPICalendarDateRangeManager __this = GetObject<ILPICalendarDateRangeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar startMonth = GetObject<Java.Util.Calendar>(native_startMonth, JniHandleOwnership.DoNotTransfer);
            Java.Util.Calendar endMonth = GetObject<Java.Util.Calendar>(native_endMonth, JniHandleOwnership.DoNotTransfer);
            __this.SetVisibleMonths(startMonth, endMonth);
        }
#pragma warning restore 0169

        IntPtr id_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_;

        /// <summary>
        /// Method sets available range of dates.
        /// </summary>
        /// <remarks>
        /// <para>  Method sets available range of dates.
        /// </para>
        /// </remarks>
        /// <param name="startMonth"> start month of date range.
        /// </param>
        /// <param name="endMonth"> end month of date range.
        /// </param>
        /// <since> 1.0 </since>
        public unsafe void SetVisibleMonths(Java.Util.Calendar startMonth, Java.Util.Calendar endMonth)
        {
            // Resolved on first call like the other setters; the signature takes two Calendars and
            // returns nothing.
            if (id_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "setVisibleMonths", "(Ljava/util/Calendar;Ljava/util/Calendar;)V");
            // Slot 0 holds startMonth and slot 1 holds endMonth; a null month is passed to Java as
            // null.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(startMonth == null ? IntPtr.Zero : ((Java.Lang.Object) startMonth).Handle);
            __args[1] = new JValue(endMonth == null ? IntPtr.Zero : ((Java.Lang.Object) endMonth).Handle);
            JNIEnv.CallVoidMethod(Handle, id_setVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_, __args);
        }
    }
}
