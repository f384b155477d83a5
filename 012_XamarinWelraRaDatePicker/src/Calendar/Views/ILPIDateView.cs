/*
 * Gives managed code access to a Java date-cell view: its text size, colors, click listener, text,
 * tag, typeface and background state. Each member is tied to a Java method by name and JNI
 * signature through a Register attribute. The nested DateState mirrors a Java enum and reads its
 * constants, valueOf and values through one shared JniPeerMembers. The nested
 * IOnDateClickListenerInvoker works in both directions. Managed calls to a Java listener go out
 * through a cached method ID. Java calls into managed listeners come in through a static connector
 * delegate that rebuilds the managed peers before dispatching.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
    /// <summary>
    /// Interface for the `LPIDateView`
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lpdatepicker/calendar/views/LPIDateView", "", "Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker")]
    public partial interface ILPIDateView : IJavaObject, IDisposable
        , IJavaPeerable
    {
        /// <summary>
        /// Maps to the Java getDateTextSize and setDateTextSize methods. The signatures ()F and
        /// (F)V mean the value crosses as a Java float, and the managed side does no conversion.
        /// </summary>
        float DateTextSize
        {
            // The third Register argument names the connector method on ILPIDateViewInvoker and
            // its assembly. That connector supplies the native callback when a managed class
            // implements this Java member.
            [global::Android.Runtime.Register("getDateTextSize", "()F", "GetGetDateTextSizeHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setDateTextSize", "(F)V", "GetSetDateTextSize_FHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int DefaultDateColor
        {
            [global::Android.Runtime.Register("getDefaultDateColor", "()I", "GetGetDefaultDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setDefaultDateColor", "(I)V", "GetSetDefaultDateColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int DisableDateColor
        {
            [global::Android.Runtime.Register("getDisableDateColor", "()I", "GetGetDisableDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setDisableDateColor", "(I)V", "GetSetDisableDateColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int RangeDateColor
        {
            [global::Android.Runtime.Register("getRangeDateColor", "()I", "GetGetRangeDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setRangeDateColor", "(I)V", "GetSetRangeDateColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int SelectedDateCircleColor
        {
            [global::Android.Runtime.Register("getSelectedDateCircleColor", "()I", "GetGetSelectedDateCircleColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setSelectedDateCircleColor", "(I)V", "GetSetSelectedDateCircleColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int SelectedDateColor
        {
            [global::Android.Runtime.Register("getSelectedDateColor", "()I", "GetGetSelectedDateColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setSelectedDateColor", "(I)V", "GetSetSelectedDateColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        int StripColor
        {
            [global::Android.Runtime.Register("getStripColor", "()I", "GetGetStripColorHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            get;
            [global::Android.Runtime.Register("setStripColor", "(I)V", "GetSetStripColor_IHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
            set;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='refreshLayout' and count(parameter)=0]"
        [global::Android.Runtime.Register("refreshLayout", "()V", "GetRefreshLayoutHandler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void RefreshLayout();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='setDateClickListener' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.views.LPIDateView.OnDateClickListener']]"
        [global::Android.Runtime.Register("setDateClickListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener;)V", "GetSetDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void SetDateClickListener(global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener? listener);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='setDateStyleAttributes' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.models.LPICalendarStyleAttributes']]"
        [global::Android.Runtime.Register("setDateStyleAttributes", "(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes;)V", "GetSetDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void SetDateStyleAttributes(global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes attr);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='setDateTag' and count(parameter)=1 and parameter[1][@type='java.util.Calendar']]"
        [global::Android.Runtime.Register("setDateTag", "(Ljava/util/Calendar;)V", "GetSetDateTag_Ljava_util_Calendar_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void SetDateTag(global::Java.Util.Calendar? date);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='setDateText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("setDateText", "(Ljava/lang/String;)V", "GetSetDateText_Ljava_lang_String_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void SetDateText(string? date);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
        [global::Android.Runtime.Register("setTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTypeface_Landroid_graphics_Typeface_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void SetTypeface(global::Android.Graphics.Typeface? typeface);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lpdatepicker.calendar.views']/class[@name='LPIDateView']/method[@name='updateDateBackground' and count(parameter)=1 and parameter[1][@type='com.welrara.lpdatepicker.calendar.views.LPIDateView.DateState']]"
        [global::Android.Runtime.Register("updateDateBackground", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;)V", "GetUpdateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_Handler:Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateViewInvoker, Xamarin.WelraRa.DatePicker")]
        void UpdateDateBackground(global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState? dateState);

        /// <summary>
        /// Wraps a Java enum. DoNotGenerateAcw is set because the Java class already exists, so no
        /// Java-side wrapper class is made for it. Each constant is read from the Java static field
        /// every time its property is accessed, and nothing is cached in a managed field.
        /// </summary>
        [global::Android.Runtime.Register("com/welrara/lpdatepicker/calendar/views/LPIDateView$DateState", DoNotGenerateAcw = true)]
        public sealed class DateState : global::Java.Lang.Enum
        {
            [global::Android.Runtime.Register("DISABLE")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState Disable
            {
                get
                {
                    // JniPeerMembers identifies a static field by its name, a dot, and the JNI
                    // type signature. Here the field is DISABLE and its type is the enum class
                    // itself.
                    const string __id = "DISABLE.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    // Returns a local JNI reference to the enum constant that the Java static
                    // field holds.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef gives the local reference to the wrapper, which releases
                    // it. The null-forgiving operator assumes the Java field is never null.
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("END")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState End
            {
                get
                {
                    const string __id = "END.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("HIDDEN")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState Hidden
            {
                get
                {
                    const string __id = "HIDDEN.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("MIDDLE")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState Middle
            {
                get
                {
                    const string __id = "MIDDLE.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("SELECTABLE")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState Selectable
            {
                get
                {
                    const string __id = "SELECTABLE.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            [global::Android.Runtime.Register("START")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState Start
            {
                get
                {
                    const string __id = "START.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Same lookup as the other constants. The Java field name START_END_SAME differs from
            /// the managed property name StartEndSame.
            /// </summary>
            [global::Android.Runtime.Register("START_END_SAME")]
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState StartEndSame
            {
                get
                {
                    const string __id = "START_END_SAME.Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// One JniPeerMembers for the Java enum class, shared by every static field read and
            /// static method call in DateState. It resolves the field and method IDs and reuses
            /// them on later calls.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/calendar/views/LPIDateView$DateState", typeof(DateState));

            /// <summary>
            /// Raw JNI handle of the Java enum class, taken from the shared peer members.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
            /// and which managed type this wrapper stands for.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// The runtime uses this constructor to wrap an existing Java reference. transfer
            /// states whether the wrapper takes ownership of that reference.
            /// </summary>
            internal DateState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its Java name, such as "MIDDLE". The name is turned into a
            /// Java string, the static valueOf is called with it, and the returned reference is
            /// wrapped. If no constant has that name, the Java method throws and the error surfaces
            /// as a managed exception.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;", "")]
            public static unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState? ValueOf(string? p0)
            {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // One stack-allocated argument slot avoids a heap allocation. It is valid only
                    // while this method is running.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deleting the string reference in finally keeps it from leaking when valueOf
                    // throws. JNI local references are a limited resource.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Calls the Java static values() and copies the returned Java array into a managed
            /// DateState[]. The array reference is owned by the conversion because of
            /// TransferLocalRef. Each call makes a new array.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;", "")]
            public static unsafe global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState[]? Values()
            {
                const string __id = "values.()[Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState));
            }
        }

        /// <summary>
        /// Managed proxy for a Java object that implements OnDateClickListener. Managed code can
        /// call onDateClicked on it. The class also holds the connector delegate that Java uses to
        /// reach listeners implemented in managed code.
        /// </summary>
        [global::Android.Runtime.Register("com/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener", DoNotGenerateAcw = true)]
        internal class IOnDateClickListenerInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener
        {
            /// <summary>
            /// Peer members for the Java listener interface, shared by all instances. Here they
            /// provide only the interface class for Validate and the managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener", typeof(IOnDateClickListenerInvoker));

            /// <summary>
            /// A single connector delegate, created on first request and kept in a static field.
            /// The static field keeps the native callback alive so the garbage collector does not
            /// collect it.
            /// </summary>
            static Delegate? cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;

            /// <summary>
            /// A global reference to the class of the wrapped object, not the interface, so that
            /// method lookups find the actual implementation. A global reference is needed because
            /// local references die when the current JNI frame returns.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The interface class itself, used only to check instances in Validate.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// The onDateClicked method ID for this instance's class. It starts as zero and is
            /// resolved on the first call.
            /// </summary>
            IntPtr id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// Returns the per-instance class rather than the interface class, because the wrapped
            /// object's class can differ from one instance to the next.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => class_ref;

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// <para>Constructs an instance of this wrapper for an existing managed instance.</para>
            /// </summary>
            /// <returns>Returns an instance of <see langword="IOnDateClickListener" />, or a derived type if it exists.</returns>
            public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                // Returns the existing managed peer for the handle if there is one; otherwise it
                // creates a wrapper. transfer decides who then owns the handle.
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener>(handle, transfer);
            }

            /// <summary>
            /// Runs in the base-constructor argument, so a handle of the wrong Java type throws
            /// InvalidCastException before the wrapper takes ownership of it.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.welrara.lpdatepicker.calendar.views.LPIDateView.OnDateClickListener'.");
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Releases the global class reference. Setting it to zero afterwards keeps a
                // second Dispose call from deleting it twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IOnDateClickListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // that lives as long as this wrapper, and the local one is deleted straight away.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            public unsafe void OnDateClicked(global::Android.Views.View? view, global::Java.Util.Calendar? selectedDate)
            {
                // The method is resolved against the concrete class in class_ref. The lookup
                // happens once per instance and the ID is reused after that.
                if (id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ == IntPtr.Zero)
                    id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ = JNIEnv.GetMethodID(class_ref, "onDateClicked", "(Landroid/view/View;Ljava/util/Calendar;)V");
                // Two stack slots in the order of the Java signature, the View and then the
                // Calendar. Null arguments pass through as Java null.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(view);
                __args[1] = new JValue(selectedDate);
                // A virtual call on the wrapped Java object, so its own onDateClicked
                // implementation runs.
                JNIEnv.CallVoidMethod(Handle, id_onDateClicked_Landroid_view_View_Ljava_util_Calendar_, __args);
            }

            /// <summary>
            /// Called by name through the Register attribute on IOnDateClickListener.OnDateClicked.
            /// The runtime uses the returned delegate as the native implementation when a managed
            /// class implements the listener.
            /// </summary>
            static Delegate GetOnDateClicked_Landroid_view_View_Ljava_util_Calendar_Handler()
            {
                if (cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ == null)
                    cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_OnDateClicked_Landroid_view_View_Ljava_util_Calendar_);
                return cb_onDateClicked_Landroid_view_View_Ljava_util_Calendar_;
            }

            /// <summary>
            /// Entry point for Java-to-managed calls. It turns each raw JNI handle back into a
            /// managed object and forwards the call, for example to
            /// IOnDateClickListenerImplementor, which then raises its Handler.
            /// </summary>
            static void n_OnDateClicked_Landroid_view_View_Ljava_util_Calendar_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_selectedDate)
            {
                // DoNotTransfer is used because JNI owns these argument references for the length
                // of the call. The null-forgiving operator assumes a managed peer exists for the
                // Java this.
                global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // view and selectedDate become null when Java passed null, and are forwarded that
                // way.
                global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
                global::Java.Util.Calendar? selectedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(native_selectedDate, JniHandleOwnership.DoNotTransfer);
                __this.OnDateClicked(view, selectedDate);
            }

        }
    }
}
