/*
 * Wraps a Java calendar style-attributes object so managed code can read and change it through the
 * ILPICalendarStyleAttributes interface. Each property accessor forwards to the Java getter or
 * setter named in its Register attribute. It does this by passing a method key (name plus JNI
 * signature) to the shared static _members table. No value is kept on the managed side, so every
 * read goes back to Java. The public constructor creates a new Java object from a Context and an
 * AttributeSet, while the internal constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Models
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']"
  [global::Android.Runtime.Register("com/welrara/lpdatepicker/calendar/models/LPCalendarStyleAttrImpl", DoNotGenerateAcw=true)]
  public sealed class LPCalendarStyleAttrImpl : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes
  {
    /// <summary>
    /// Per-class lookup table that binds this managed type to its Java class name. Every member
    /// call below resolves its Java method through this table, so the class string must match the
    /// Java class exactly or every lookup fails.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/models/LPCalendarStyleAttrImpl", typeof (LPCalendarStyleAttrImpl));

    /// <summary>
    /// Raw handle of the Java class, read from the same _members table. It is internal so other
    /// code in this assembly can reach the class reference without a fresh lookup.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Hands the runtime this class's own member table instead of the base Java.Lang.Object one, so
    /// calls made through the shared base plumbing resolve against the right Java class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
    /// wrapper corresponds to. Both come from _members, so they stay consistent with the registered
    /// class name.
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
    /// Wraps a Java object that already exists, for example one returned from Java. The transfer
    /// value decides whether this wrapper takes over the passed reference or leaves it with the
    /// caller.
    /// </summary>
    internal LPCalendarStyleAttrImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/constructor[@name='LPCalendarStyleAttrImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
    [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe LPCalendarStyleAttrImpl (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attributeSet)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero handle means a Java object is already bound to this wrapper, so creating a
      // second one is skipped.
      if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
        return;

      // JNI signature of the Java constructor: a Context and an AttributeSet in, void out. It must
      // match the Java side exactly.
      const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
      try {
        // Two stack slots, one per constructor parameter. A null argument becomes IntPtr.Zero and
        // reaches Java as null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        __args [1] = new JniArgumentValue ((attributeSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attributeSet).Handle);
        // StartCreateInstance obtains the new Java object for the runtime type of this. SetHandle
        // then binds the returned local reference to this wrapper, taking ownership with
        // TransferLocalRef. FinishCreateInstance completes construction on that bound object, so
        // the three calls must stay in this order.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
      } finally {
        // Keeps the managed arguments reachable until the JNI calls return. Only raw handles sit
        // in __args, so without this the wrappers could be collected and their Java references
        // released mid-call.
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (attributeSet);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getDateSelectionMode' and count(parameter)=0]"
    public unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode DateSelectionMode {
      [Register ("getDateSelectionMode", "()I", "")] get {
        const string __id = "getDateSelectionMode.()I";
        // The Java int is the mode's ordinal; a value outside the enum's constants throws.
        return (global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes.DateSelectionMode) _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
      [Register ("setDateSelectionMode", "(I)V", "")] set {
        const string __id = "setDateSelectionMode.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The mode goes to Java as its integer value, the reverse of the getter's cast. For
        // example, a member whose value is 1 reaches setDateSelectionMode as 1.
        __args [0] = new JniArgumentValue ((int) value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getDefaultDateColor' and count(parameter)=0]"
    public unsafe int DefaultDateColor {
      [Register ("getDefaultDateColor", "()I", "")] get {
        const string __id = "getDefaultDateColor.()I";
        // The Java int is returned as is; no conversion to a managed color type happens here.
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getDisableDateColor' and count(parameter)=0]"
    public unsafe int DisableDateColor {
      [Register ("getDisableDateColor", "()I", "")] get {
        const string __id = "getDisableDateColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='isEditable' and count(parameter)=0]"
    public unsafe bool Editable {
      [Register ("isEditable", "()Z", "")] get {
        const string __id = "isEditable.()Z";
        // Boolean results use InvokeAbstractBooleanMethod, which dispatches on the Java object
        // itself, so a Java subclass's override of isEditable runs.
        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
      }
      [Register ("setEditable", "(Z)V", "")] set {
        const string __id = "setEditable.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getFixedDaysSelectionNumber' and count(parameter)=0]"
    public unsafe int FixedDaysSelectionNumber {
      [Register ("getFixedDaysSelectionNumber", "()I", "")] get {
        const string __id = "getFixedDaysSelectionNumber.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
      [Register ("setFixedDaysSelectionNumber", "(I)V", "")] set {
        const string __id = "setFixedDaysSelectionNumber.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // No range check happens on the managed side. Any int, including zero or a negative
        // number, is handed to the Java setter, which alone decides how to treat it.
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getFonts' and count(parameter)=0]"
    public unsafe global::Android.Graphics.Typeface? Fonts {
      [Register ("getFonts", "()Landroid/graphics/Typeface;", "")] get {
        const string __id = "getFonts.()Landroid/graphics/Typeface;";
        try {
          // The Java method returns a local reference to a Typeface, or null.
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          // GetObject with TransferLocalRef takes over that local reference. A null Java result
          // gives a null managed value, which matches the nullable property type.
          return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setFonts", "(Landroid/graphics/Typeface;)V", "")] set {
        const string __id = "setFonts.(Landroid/graphics/Typeface;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Assigning null passes IntPtr.Zero, so the Java setter receives null; otherwise the
          // wrapper's own handle is passed.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
          // For the same reason as in the constructor, the Typeface wrapper must stay alive until
          // setFonts returns.
          global::System.GC.KeepAlive (value);
        }
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getHeaderBg' and count(parameter)=0]"
    public unsafe global::Android.Graphics.Drawables.Drawable? HeaderBg {
      [Register ("getHeaderBg", "()Landroid/graphics/drawable/Drawable;", "")] get {
        const string __id = "getHeaderBg.()Landroid/graphics/drawable/Drawable;";
        try {
          var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
          // Follows the same read path as Fonts: a Drawable wrapper is built over the returned
          // local reference, or null if Java returned null.
          return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
        }
      }
      [Register ("setHeaderBg", "(Landroid/graphics/drawable/Drawable;)V", "")] set {
        const string __id = "setHeaderBg.(Landroid/graphics/drawable/Drawable;)V";
        try {
          JniArgumentValue* __args = stackalloc JniArgumentValue [1];
          // Null passes through to Java as a null Drawable, the same as for Fonts.
          __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        } finally {
          global::System.GC.KeepAlive (value);
        }
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='isShouldEnabledTime' and count(parameter)=0]"
    public unsafe bool IsShouldEnabledTime {
      [Register ("isShouldEnabledTime", "()Z", "")] get {
        const string __id = "isShouldEnabledTime.()Z";
        // This property is read-only here; the value is written through SetShouldEnabledTime
        // further down rather than through a setter on this property.
        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getRangeDateColor' and count(parameter)=0]"
    public unsafe int RangeDateColor {
      [Register ("getRangeDateColor", "()I", "")] get {
        const string __id = "getRangeDateColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getRangeStripColor' and count(parameter)=0]"
    public unsafe int RangeStripColor {
      [Register ("getRangeStripColor", "()I", "")] get {
        const string __id = "getRangeStripColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getSelectedDateCircleColor' and count(parameter)=0]"
    public unsafe int SelectedDateCircleColor {
      // Like the other color getters, this returns the raw Java int unchanged.
      [Register ("getSelectedDateCircleColor", "()I", "")] get {
        const string __id = "getSelectedDateCircleColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getSelectedDateColor' and count(parameter)=0]"
    public unsafe int SelectedDateColor {
      [Register ("getSelectedDateColor", "()I", "")] get {
        const string __id = "getSelectedDateColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getTextSizeDate' and count(parameter)=0]"
    public unsafe float TextSizeDate {
      [Register ("getTextSizeDate", "()F", "")] get {
        const string __id = "getTextSizeDate.()F";
        // A Java float maps to a 32-bit C# float, so the call uses InvokeAbstractSingleMethod; the
        // ()F signature says the same.
        return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getTextSizeWeek' and count(parameter)=0]"
    public unsafe float TextSizeWeek {
      [Register ("getTextSizeWeek", "()F", "")] get {
        const string __id = "getTextSizeWeek.()F";
        return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getWeekColor' and count(parameter)=0]"
    public unsafe int WeekColor {
      [Register ("getWeekColor", "()I", "")] get {
        const string __id = "getWeekColor.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
    }


    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='getWeekOffset' and count(parameter)=0]"
    public unsafe int WeekOffset {
      [Register ("getWeekOffset", "()I", "")] get {
        const string __id = "getWeekOffset.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
      [Register ("setWeekOffset", "(I)V", "")] set {
        const string __id = "setWeekOffset.(I)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // As with FixedDaysSelectionNumber, the value goes to Java unchecked.
        __args [0] = new JniArgumentValue (value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.models']/class[@name='LPCalendarStyleAttrImpl']/method[@name='setShouldEnabledTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register ("setShouldEnabledTime", "(Z)V", "")]
    public unsafe void SetShouldEnabledTime (bool _set___)
    {
      // Writes the flag that IsShouldEnabledTime reads. The Z in the signature marks a single Java
      // boolean argument.
      const string __id = "setShouldEnabledTime.(Z)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (_set___);
      _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Holds the Java constant as a C# compile-time constant. Callers get the value copied in at
    /// build time instead of reading it from Java at run time.
    /// </summary>
    public static class InterfaceConsts {
      [Register ("DEFAULT_FIXED_DAYS_SELECTION")]
      public const int DefaultFixedDaysSelection = 7;
    }

  }
}
