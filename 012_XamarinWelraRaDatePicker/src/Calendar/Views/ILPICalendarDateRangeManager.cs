/*
 * Declares the managed view of a Java calendar date-range manager. It covers the months that are
 * shown, the window of selectable dates, the selected range, and a check that classifies a given
 * date against that selection. Calls on an instance go through the invoker type named in each
 * Register attribute, which routes them to the Java object. The nested DateSelectionState mirrors
 * a Java enum: each state is fetched from a Java static field on every read, while ValueOf and
 * Values call that enum's own static methods. DateFormat is a constant pattern for dates down to
 * the minute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']"
  [Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker")]
  public interface ILPICalendarDateRangeManager : IJavaObject
  {
    // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/field[@name='DATE_FORMAT' and @jni-get='yyyyMMddHHmm']"
    [Register ("DATE_FORMAT")]
    public const string DateFormat = "yyyyMMddHHmm";

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getEndVisibleMonth' and count(parameter)=0]"
    global::Java.Util.Calendar EndVisibleMonth { [Register ("getEndVisibleMonth", "()Ljava/util/Calendar;", "GetGetEndVisibleMonthHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")] get; }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getMaxSelectedDate' and count(parameter)=0]"
    global::Java.Util.Calendar MaxSelectedDate { [Register ("getMaxSelectedDate", "()Ljava/util/Calendar;", "GetGetMaxSelectedDateHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")] get; }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getMinSelectedDate' and count(parameter)=0]"
    global::Java.Util.Calendar MinSelectedDate { [Register ("getMinSelectedDate", "()Ljava/util/Calendar;", "GetGetMinSelectedDateHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")] get; }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getStartVisibleMonth' and count(parameter)=0]"
    global::Java.Util.Calendar StartVisibleMonth { [Register ("getStartVisibleMonth", "()Ljava/util/Calendar;", "GetGetStartVisibleMonthHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")] get; }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getVisibleMonthDataList' and count(parameter)=0]"
    global::System.Collections.Generic.IList<global::Java.Util.Calendar> VisibleMonthDataList { [Register ("getVisibleMonthDataList", "()Ljava/util/List;", "GetGetVisibleMonthDataListHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")] get; }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='checkDateRange' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
    [Register ("checkDateRange", "(Ljava/util/Calendar;)Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "GetCheckDateRange_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState CheckDateRange (global::Java.Util.Calendar selectedDate);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='getMonthIndex' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
    [Register ("getMonthIndex", "(Ljava/util/Calendar;)I", "GetGetMonthIndex_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    int GetMonthIndex (global::Java.Util.Calendar month);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='isSelectableDate' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
    [Register ("isSelectableDate", "(Ljava/util/Calendar;)Z", "GetIsSelectableDate_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    bool IsSelectableDate (global::Java.Util.Calendar date);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='resetSelectedDateRange' and count(parameter)=0]"
    [Register ("resetSelectedDateRange", "()V", "GetResetSelectedDateRangeHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    void ResetSelectedDateRange ();

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='setSelectableDateRange' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
    [Register ("setSelectableDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectableDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    void SetSelectableDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='setSelectedDateRange' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
    [Register ("setSelectedDateRange", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetSelectedDateRange_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    void SetSelectedDateRange (global::Java.Util.Calendar startDate, global::Java.Util.Calendar endDate);

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/method[@name='setVisibleMonths' and count(parameter)=2 and parameter[1][@type='java.util.Calendar'] and parameter[2][@type='java.util.Calendar']]"
    [Register ("setVisibleMonths", "(Ljava/util/Calendar;Ljava/util/Calendar;)V", "GetSetVisibleMonths_Ljava_util_Calendar_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManagerInvoker, Xamarin.WelraRa.DatePicker")]
    void SetVisibleMonths (global::Java.Util.Calendar startMonth, global::Java.Util.Calendar endMonth);

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']"
    [Register ("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState", DoNotGenerateAcw=true)]
    public sealed class DateSelectionState : global::Java.Lang.Enum {
      // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='IN_SELECTED_RANGE']"
      [Register ("IN_SELECTED_RANGE")]
      public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState? InSelectedRange {
        // Nothing is cached. Every read performs a JNI static field read and wraps the result.
        get {
          // The key is the Java field name followed by its JNI type, which is the enum class
          // itself. The '$' is how JNI names a type nested inside another, here the enum inside
          // the interface.
          const string __id = "IN_SELECTED_RANGE.Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
          // Returns a local reference to the enum constant held in the Java static field.
          var __v = _members.StaticFields.GetObjectValue (__id);
          // TransferLocalRef hands that local reference to the new wrapper, so it is not deleted
          // here. A null field value yields null, hence the nullable property type.
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='LAST_DATE']"
      [Register ("LAST_DATE")]
      public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState? LastDate {
        // LAST_DATE is read the same way as IN_SELECTED_RANGE: a fresh static field lookup on each
        // access.
        get {
          const string __id = "LAST_DATE.Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          // The local reference passes to the wrapper here, as in the other state getters.
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='START_DATE']"
      [Register ("START_DATE")]
      public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState? StartDate {
        // START_DATE uses the same lookup; only the field name in the key differs.
        get {
          const string __id = "START_DATE.Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='START_END_SAME']"
      [Register ("START_END_SAME")]
      public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState? StartEndSame {
        // START_END_SAME uses the same lookup pattern.
        get {
          const string __id = "START_END_SAME.Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/field[@name='UNKNOWN']"
      [Register ("UNKNOWN")]
      public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState? Unknown {
        // UNKNOWN also uses the same lookup. Like every state here, it is obtained from Java
        // rather than built on the managed side.
        get {
          const string __id = "UNKNOWN.Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
          var __v = _members.StaticFields.GetObjectValue (__id);
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
      }

      /// <summary>
      /// Member table for the Java enum class. The static getters above use it even though it is
      /// declared after them. C# initializes a static readonly field before its first use, so the
      /// order in the source does not matter.
      /// </summary>
      static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState", typeof (DateSelectionState));

      /// <summary>
      /// Raw handle of the enum's Java class. It is internal so other code in this assembly can
      /// reach it.
      /// </summary>
      internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
      }

      /// <summary>
      /// Points the runtime at this enum's member table rather than the one inherited from
      /// Java.Lang.Enum.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
      }

      /// <summary>
      /// ThresholdClass and ThresholdType pair this wrapper with the enum's Java class and managed
      /// type. Both are read from _members.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
      }

      [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
      [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
      protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
      }

      /// <summary>
      /// This is the only constructor. States are never created in managed code; they are only
      /// wrapped from Java references returned by the field getters, ValueOf and Values.
      /// </summary>
      internal DateSelectionState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

      // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
      [Register ("valueOf", "(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "")]
      public static unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState ValueOf (string p0)
      {
        // Signature of the enum's static valueOf: it takes one String and returns the enum type.
        const string __id = "valueOf.(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
        // Creates a Java string local reference from the managed string. Nothing owns it, so the
        // finally block below frees it.
        IntPtr native_p0 = JNIEnv.NewString (p0);
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          __args [0] = new JniArgumentValue (native_p0);
          // Calls the Java enum's static valueOf. Given the exact name of a constant, such as
          // "START_DATE", it returns that constant. For a name that matches no constant, Java's
          // valueOf throws IllegalArgumentException, and for a null name it throws
          // NullPointerException; either surfaces here as a managed exception.
          var __rm = _members.StaticMethods.InvokeObjectMethod (__id,  __args);
          // The returned constant's local reference is taken over by the wrapper.
          return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
          // Freed in finally so the temporary string reference is released even when valueOf
          // throws.
          JNIEnv.DeleteLocalRef (native_p0);
        }
      }

      // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/interface[@name='LPICalendarDateRangeManager']/interface[@name='LPICalendarDateRangeManager.DateSelectionState']/method[@name='values' and count(parameter)=0]"
      [Register ("values", "()[Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;", "")]
      public static unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPICalendarDateRangeManager.DateSelectionState[] Values ()
      {
        // Signature of the enum's static values(): no arguments, returning an array of the enum
        // type.
        const string __id = "values.()[Lcom/welrara/lpdatepicker/calendar/views/LPICalendarDateRangeManager$DateSelectionState;";
        
        // Java's values() returns a new array holding every constant in declaration order.
        var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
        // JNIEnv.GetArray builds a managed array of wrappers from the Java array and takes over
        // its local reference. The cast is needed because GetArray returns an untyped Array.
        return (ILPICalendarDateRangeManager.DateSelectionState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ILPICalendarDateRangeManager.DateSelectionState));
      }

    }

  }
}
