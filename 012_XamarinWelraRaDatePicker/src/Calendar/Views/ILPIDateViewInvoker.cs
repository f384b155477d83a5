/*
 * Connects managed code to a Java object that implements LPIDateView, in both directions.
 * Outbound: the constructor checks that the handle is an instance of the interface and keeps a
 * global reference to the object's concrete class. Each property accessor or method looks up its
 * JNI method ID against that class on first use, caches it in an instance field, and calls it on
 * Handle with any argument packed into a stack-allocated JValue. Inbound: each static n_ method
 * takes the raw JNI environment and object handle, finds the managed ILPIDateView for that handle
 * and forwards the call. Its Get...Handler method wraps it in a delegate that is built once and
 * kept in a static field. Dispose frees the class reference that every method lookup depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Xamarin.WelraRa.DatePicker.Calendar.Views
{
    /// <summary>
    /// Maps this type to the Java interface name. DoNotGenerateAcw=true tells the Android build not
    /// to create a Java callable wrapper for this managed type.
    /// </summary>
    [Register("com/welrara/lpdatepicker/calendar/views/LPIDateView", DoNotGenerateAcw=true)]
    internal class ILPIDateViewInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView
    {
        /// <summary>
        /// Shared by all instances. It supplies the interface's class reference through
        /// java_class_ref and the managed peer type through ThresholdType, which is the
        /// typeof(ILPIDateViewInvoker) passed here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lpdatepicker/calendar/views/LPIDateView", typeof (ILPIDateViewInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of any implementing class. Only Validate reads
        /// it, to test whether an incoming handle implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the one static member set, so every instance reports the same Java type and
        /// managed peer type. The attributes hide it from the debugger and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped object, not the interface.
        /// The constructor sets it and Dispose clears it. Every GetMethodID call in this class
        /// resolves against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Gives the base class the concrete class reference held in class_ref, which stays valid
        /// until Dispose zeroes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        /// <summary>
        /// Reports the managed peer type stored in _members, which is the
        /// typeof(ILPIDateViewInvoker) passed at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the managed ILPIDateView for a raw handle. transfer tells the runtime whether it
        /// takes over the caller's reference or leaves it for the caller to release.
        /// </summary>
        public static global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView? GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) =>
            global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView>(handle, transfer);

        /// <summary>
        /// Runs as the argument to the base constructor, so the check happens before
        /// Java.Lang.Object takes the handle. For example, a handle to a java.lang.String fails
        /// IsInstanceOf, and the exception names 'java.lang.String' as the type that could not be
        /// converted. A handle that passes is returned unchanged.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.welrara.lpdatepicker.calendar.views.LPIDateView'.");
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before base.Dispose handles the object's own handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The check and the zeroing together mean a second Dispose skips DeleteGlobalRef
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Handle is read only after the base constructor has stored the validated handle, so
        /// GetObjectClass sees the real object.
        /// </summary>
        public ILPIDateViewInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            // Promoted to a global reference so later property and method calls, made in other
            // frames, can still use it for GetMethodID.
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it
            // keeps the local reference table from filling up.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the inbound getDateTextSize delegate, shared by all instances and null
        /// until first requested.
        /// </summary>
        static Delegate? cb_getDateTextSize;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate over n_GetDateTextSize on the first call only; every later call
        /// returns the same instance. Keeping it in a static field keeps it reachable after it is
        /// handed out.
        /// </summary>
        static Delegate GetGetDateTextSizeHandler ()
        {
            if (cb_getDateTextSize == null)
                cb_getDateTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDateTextSize);
            return cb_getDateTextSize;
        }

        /// <summary>
        /// Entry point on the Java-to-managed path. DoNotTransfer leaves the native__this reference
        /// owned by the Java caller. The ! operator only silences the nullable warning and performs
        /// no check. The float read from the managed implementation goes back to Java unchanged.
        /// </summary>
        static float n_GetDateTextSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DateTextSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Static cache for the inbound setDateTextSize delegate, filled on first request and then
        /// reused.
        /// </summary>
        static Delegate? cb_setDateTextSize_F;
#pragma warning disable 0169
        static Delegate GetSetDateTextSize_FHandler ()
        {
            if (cb_setDateTextSize_F == null)
                cb_setDateTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetDateTextSize_F);
            return cb_setDateTextSize_F;
        }

        /// <summary>
        /// Java passes the new size as a plain float. It is assigned through the interface
        /// property, so a managed implementation's setter runs.
        /// </summary>
        static void n_SetDateTextSize_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DateTextSize = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID caches. Zero means the ID has not been looked up yet.
        /// </summary>
        IntPtr id_getDateTextSize;
        IntPtr id_setDateTextSize_F;
        public unsafe float DateTextSize {
            // "()F" is the JNI signature for no arguments and a float result. The lookup runs on
            // the first read only; later reads go straight to CallFloatMethod on Handle.
            get {
                if (id_getDateTextSize == IntPtr.Zero)
                    id_getDateTextSize = JNIEnv.GetMethodID (class_ref, "getDateTextSize", "()F");
                try {
                    return JNIEnv.CallFloatMethod (Handle, id_getDateTextSize);
                } finally {
                }
            }
            // "(F)V" takes one float and returns void. The single stackalloc JValue slot holds the
            // value only for the duration of the call.
            set {
                if (id_setDateTextSize_F == IntPtr.Zero)
                    id_setDateTextSize_F = JNIEnv.GetMethodID (class_ref, "setDateTextSize", "(F)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setDateTextSize_F, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getDefaultDateColor delegate.
        /// </summary>
        static Delegate? cb_getDefaultDateColor;
#pragma warning disable 0169
        static Delegate GetGetDefaultDateColorHandler ()
        {
            if (cb_getDefaultDateColor == null)
                cb_getDefaultDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultDateColor);
            return cb_getDefaultDateColor;
        }

        /// <summary>
        /// Returns the managed implementation's int to Java as a JNI int, with no conversion.
        /// </summary>
        static int n_GetDefaultDateColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DefaultDateColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setDefaultDateColor_I;
#pragma warning disable 0169
        static Delegate GetSetDefaultDateColor_IHandler ()
        {
            if (cb_setDefaultDateColor_I == null)
                cb_setDefaultDateColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultDateColor_I);
            return cb_setDefaultDateColor_I;
        }

        /// <summary>
        /// Java's int argument arrives as a C# int and is assigned as-is.
        /// </summary>
        static void n_SetDefaultDateColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DefaultDateColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getDefaultDateColor;
        IntPtr id_setDefaultDateColor_I;
        /// <summary>
        /// Read through "()I" and written through "(I)V". The value is an int on both sides and
        /// passes through without change.
        /// </summary>
        public unsafe int DefaultDateColor {
            get {
                // JNI Call<Type>Method dispatches virtually. Because the ID also comes from the
                // object's own class, a Java subclass that overrides getDefaultDateColor has its
                // override run.
                if (id_getDefaultDateColor == IntPtr.Zero)
                    id_getDefaultDateColor = JNIEnv.GetMethodID (class_ref, "getDefaultDateColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getDefaultDateColor);
                } finally {
                }
            }
            set {
                if (id_setDefaultDateColor_I == IntPtr.Zero)
                    id_setDefaultDateColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultDateColor", "(I)V");
                // One slot is enough because the Java setter takes a single int.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setDefaultDateColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getDisableDateColor delegate, created at most once per
        /// process unless two threads race on the null check.
        /// </summary>
        static Delegate? cb_getDisableDateColor;
#pragma warning disable 0169
        static Delegate GetGetDisableDateColorHandler ()
        {
            if (cb_getDisableDateColor == null)
                cb_getDisableDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisableDateColor);
            return cb_getDisableDateColor;
        }

        /// <summary>
        /// Forwards a Java read of the disable color to the managed peer found for native__this.
        /// </summary>
        static int n_GetDisableDateColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisableDateColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setDisableDateColor_I;
#pragma warning disable 0169
        static Delegate GetSetDisableDateColor_IHandler ()
        {
            if (cb_setDisableDateColor_I == null)
                cb_setDisableDateColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisableDateColor_I);
            return cb_setDisableDateColor_I;
        }

        /// <summary>
        /// Forwards a Java write of the disable color. The peer lookup does not take ownership of
        /// the incoming reference.
        /// </summary>
        static void n_SetDisableDateColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableDateColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getDisableDateColor;
        IntPtr id_setDisableDateColor_I;
        /// <summary>
        /// Same int property pattern as DefaultDateColor, with its own pair of cached IDs so the
        /// two never share a lookup.
        /// </summary>
        public unsafe int DisableDateColor {
            get {
                if (id_getDisableDateColor == IntPtr.Zero)
                    id_getDisableDateColor = JNIEnv.GetMethodID (class_ref, "getDisableDateColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getDisableDateColor);
                } finally {
                }
            }
            // The ID is looked up on the first write, which can come before any read because
            // getter and setter cache separately.
            set {
                if (id_setDisableDateColor_I == IntPtr.Zero)
                    id_setDisableDateColor_I = JNIEnv.GetMethodID (class_ref, "setDisableDateColor", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setDisableDateColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getRangeDateColor delegate.
        /// </summary>
        static Delegate? cb_getRangeDateColor;
#pragma warning disable 0169
        static Delegate GetGetRangeDateColorHandler ()
        {
            if (cb_getRangeDateColor == null)
                cb_getRangeDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRangeDateColor);
            return cb_getRangeDateColor;
        }

        /// <summary>
        /// Returns the range color from the managed implementation to Java.
        /// </summary>
        static int n_GetRangeDateColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RangeDateColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setRangeDateColor_I;
#pragma warning disable 0169
        static Delegate GetSetRangeDateColor_IHandler ()
        {
            if (cb_setRangeDateColor_I == null)
                cb_setRangeDateColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRangeDateColor_I);
            return cb_setRangeDateColor_I;
        }

        /// <summary>
        /// Java's int goes directly into the managed RangeDateColor property.
        /// </summary>
        static void n_SetRangeDateColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RangeDateColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getRangeDateColor;
        IntPtr id_setRangeDateColor_I;
        /// <summary>
        /// Each accessor resolves only its own ID. Reading never triggers the setter's lookup, and
        /// writing never triggers the getter's.
        /// </summary>
        public unsafe int RangeDateColor {
            get {
                if (id_getRangeDateColor == IntPtr.Zero)
                    id_getRangeDateColor = JNIEnv.GetMethodID (class_ref, "getRangeDateColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getRangeDateColor);
                } finally {
                }
            }
            set {
                if (id_setRangeDateColor_I == IntPtr.Zero)
                    id_setRangeDateColor_I = JNIEnv.GetMethodID (class_ref, "setRangeDateColor", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setRangeDateColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getSelectedDateCircleColor delegate.
        /// </summary>
        static Delegate? cb_getSelectedDateCircleColor;
#pragma warning disable 0169
        static Delegate GetGetSelectedDateCircleColorHandler ()
        {
            if (cb_getSelectedDateCircleColor == null)
                cb_getSelectedDateCircleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedDateCircleColor);
            return cb_getSelectedDateCircleColor;
        }

        /// <summary>
        /// Forwards a Java read of the selected-date circle color to the managed peer.
        /// </summary>
        static int n_GetSelectedDateCircleColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SelectedDateCircleColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setSelectedDateCircleColor_I;
#pragma warning disable 0169
        static Delegate GetSetSelectedDateCircleColor_IHandler ()
        {
            if (cb_setSelectedDateCircleColor_I == null)
                cb_setSelectedDateCircleColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedDateCircleColor_I);
            return cb_setSelectedDateCircleColor_I;
        }

        /// <summary>
        /// Forwards a Java write of the selected-date circle color to the managed peer.
        /// </summary>
        static void n_SetSelectedDateCircleColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SelectedDateCircleColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getSelectedDateCircleColor;
        IntPtr id_setSelectedDateCircleColor_I;
        /// <summary>
        /// Int property backed by getSelectedDateCircleColor and setSelectedDateCircleColor, each
        /// called through its cached ID.
        /// </summary>
        public unsafe int SelectedDateCircleColor {
            get {
                if (id_getSelectedDateCircleColor == IntPtr.Zero)
                    id_getSelectedDateCircleColor = JNIEnv.GetMethodID (class_ref, "getSelectedDateCircleColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getSelectedDateCircleColor);
                } finally {
                }
            }
            set {
                if (id_setSelectedDateCircleColor_I == IntPtr.Zero)
                    id_setSelectedDateCircleColor_I = JNIEnv.GetMethodID (class_ref, "setSelectedDateCircleColor", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSelectedDateCircleColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getSelectedDateColor delegate.
        /// </summary>
        static Delegate? cb_getSelectedDateColor;
#pragma warning disable 0169
        static Delegate GetGetSelectedDateColorHandler ()
        {
            if (cb_getSelectedDateColor == null)
                cb_getSelectedDateColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedDateColor);
            return cb_getSelectedDateColor;
        }

        /// <summary>
        /// Forwards a Java read of the selected-date color to the managed peer.
        /// </summary>
        static int n_GetSelectedDateColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SelectedDateColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setSelectedDateColor_I;
#pragma warning disable 0169
        static Delegate GetSetSelectedDateColor_IHandler ()
        {
            if (cb_setSelectedDateColor_I == null)
                cb_setSelectedDateColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedDateColor_I);
            return cb_setSelectedDateColor_I;
        }

        /// <summary>
        /// Forwards a Java write of the selected-date color to the managed peer.
        /// </summary>
        static void n_SetSelectedDateColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SelectedDateColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getSelectedDateColor;
        IntPtr id_setSelectedDateColor_I;
        /// <summary>
        /// Int property backed by getSelectedDateColor and setSelectedDateColor. Note that this is
        /// a different Java pair from the circle color above.
        /// </summary>
        public unsafe int SelectedDateColor {
            get {
                if (id_getSelectedDateColor == IntPtr.Zero)
                    id_getSelectedDateColor = JNIEnv.GetMethodID (class_ref, "getSelectedDateColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getSelectedDateColor);
                } finally {
                }
            }
            set {
                if (id_setSelectedDateColor_I == IntPtr.Zero)
                    id_setSelectedDateColor_I = JNIEnv.GetMethodID (class_ref, "setSelectedDateColor", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setSelectedDateColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound getStripColor delegate.
        /// </summary>
        static Delegate? cb_getStripColor;
#pragma warning disable 0169
        static Delegate GetGetStripColorHandler ()
        {
            if (cb_getStripColor == null)
                cb_getStripColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStripColor);
            return cb_getStripColor;
        }

        /// <summary>
        /// Forwards a Java read of the strip color to the managed peer.
        /// </summary>
        static int n_GetStripColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.StripColor;
        }
#pragma warning restore 0169

        static Delegate? cb_setStripColor_I;
#pragma warning disable 0169
        static Delegate GetSetStripColor_IHandler ()
        {
            if (cb_setStripColor_I == null)
                cb_setStripColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStripColor_I);
            return cb_setStripColor_I;
        }

        /// <summary>
        /// Forwards a Java write of the strip color to the managed peer.
        /// </summary>
        static void n_SetStripColor_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StripColor = value;
        }
#pragma warning restore 0169

        IntPtr id_getStripColor;
        IntPtr id_setStripColor_I;
        /// <summary>
        /// Int property backed by getStripColor and setStripColor. Its caching and call pattern
        /// matches the other color properties.
        /// </summary>
        public unsafe int StripColor {
            get {
                if (id_getStripColor == IntPtr.Zero)
                    id_getStripColor = JNIEnv.GetMethodID (class_ref, "getStripColor", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getStripColor);
                } finally {
                }
            }
            set {
                if (id_setStripColor_I == IntPtr.Zero)
                    id_setStripColor_I = JNIEnv.GetMethodID (class_ref, "setStripColor", "(I)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setStripColor_I, __args);
            }
        }

        /// <summary>
        /// Static cache for the inbound refreshLayout delegate.
        /// </summary>
        static Delegate? cb_refreshLayout;
#pragma warning disable 0169
        static Delegate GetRefreshLayoutHandler ()
        {
            if (cb_refreshLayout == null)
                cb_refreshLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshLayout);
            return cb_refreshLayout;
        }

        /// <summary>
        /// Java's call carries no arguments beyond the environment and the object, so only the peer
        /// lookup is needed before forwarding.
        /// </summary>
        static void n_RefreshLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RefreshLayout ();
        }
#pragma warning restore 0169

        IntPtr id_refreshLayout;
        /// <summary>
        /// "()V" takes nothing and returns nothing, so the call uses the overload without an
        /// argument array.
        /// </summary>
        public unsafe void RefreshLayout ()
        {
            if (id_refreshLayout == IntPtr.Zero)
                id_refreshLayout = JNIEnv.GetMethodID (class_ref, "refreshLayout", "()V");
            JNIEnv.CallVoidMethod (Handle, id_refreshLayout);
        }

        /// <summary>
        /// Static cache for the inbound setDateClickListener delegate.
        /// </summary>
        static Delegate? cb_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_;
#pragma warning disable 0169
        static Delegate GetSetDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_Handler ()
        {
            if (cb_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_ == null)
                cb_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_);
            return cb_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_;
        }

        /// <summary>
        /// The listener handle is wrapped with DoNotTransfer, so Java keeps ownership of that
        /// reference. GetObject yields null for a zero handle, and the ! does not stop that null
        /// from reaching SetDateClickListener.
        /// </summary>
        static void n_SetDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener? listener = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetDateClickListener (listener!);
        }
#pragma warning restore 0169

        IntPtr id_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_;
        /// <summary>
        /// "$OnDateClickListener" in the signature names a type nested inside the LPIDateView Java
        /// type.
        /// </summary>
        public unsafe void SetDateClickListener (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.IOnDateClickListener listener)
        {
            if (id_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_ == IntPtr.Zero)
                id_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_ = JNIEnv.GetMethodID (class_ref, "setDateClickListener", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$OnDateClickListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null listener becomes IntPtr.Zero, which Java receives as null. Any other listener
            // is cast to Java.Lang.Object to read its Handle, so an implementation that does not
            // derive from Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setDateClickListener_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_OnDateClickListener_, __args);
        }

        /// <summary>
        /// Static cache for the inbound setDateStyleAttributes delegate.
        /// </summary>
        static Delegate? cb_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_;
#pragma warning disable 0169
        static Delegate GetSetDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_Handler ()
        {
            if (cb_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_ == null)
                cb_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_);
            return cb_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_;
        }

        /// <summary>
        /// Wraps the incoming style attributes handle without taking ownership and passes the
        /// result on, null included.
        /// </summary>
        static void n_SetDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attr)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes? attr = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes> (native_attr, JniHandleOwnership.DoNotTransfer);
            __this.SetDateStyleAttributes (attr!);
        }
#pragma warning restore 0169

        IntPtr id_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_;
        /// <summary>
        /// Hands the Java style attributes object to the view by handle. The managed wrapper is not
        /// copied.
        /// </summary>
        public unsafe void SetDateStyleAttributes (global::Xamarin.WelraRa.DatePicker.Calendar.Models.ILPICalendarStyleAttributes attr)
        {
            if (id_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_ == IntPtr.Zero)
                id_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_ = JNIEnv.GetMethodID (class_ref, "setDateStyleAttributes", "(Lcom/welrara/lpdatepicker/calendar/models/LPICalendarStyleAttributes;)V");
            JValue* __args = stackalloc JValue [1];
            // Null maps to IntPtr.Zero. A non-null value must be a Java.Lang.Object, otherwise the
            // cast throws.
            __args [0] = new JValue (attr == null ? IntPtr.Zero : ((global::Java.Lang.Object) attr).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setDateStyleAttributes_Lcom_welrara_lpdatepicker_calendar_models_LPICalendarStyleAttributes_, __args);
        }

        /// <summary>
        /// Static cache for the inbound setDateTag delegate.
        /// </summary>
        static Delegate? cb_setDateTag_Ljava_util_Calendar_;
#pragma warning disable 0169
        static Delegate GetSetDateTag_Ljava_util_Calendar_Handler ()
        {
            if (cb_setDateTag_Ljava_util_Calendar_ == null)
                cb_setDateTag_Ljava_util_Calendar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateTag_Ljava_util_Calendar_);
            return cb_setDateTag_Ljava_util_Calendar_;
        }

        /// <summary>
        /// The java.util.Calendar argument is looked up as a managed Java.Util.Calendar wrapper
        /// around the same Java object.
        /// </summary>
        static void n_SetDateTag_Ljava_util_Calendar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Util.Calendar? date = global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (native_date, JniHandleOwnership.DoNotTransfer);
            __this.SetDateTag (date!);
        }
#pragma warning restore 0169

        IntPtr id_setDateTag_Ljava_util_Calendar_;
        /// <summary>
        /// Passes the Calendar by handle, so Java works on the same Java object the managed wrapper
        /// refers to.
        /// </summary>
        public unsafe void SetDateTag (global::Java.Util.Calendar date)
        {
            if (id_setDateTag_Ljava_util_Calendar_ == IntPtr.Zero)
                id_setDateTag_Ljava_util_Calendar_ = JNIEnv.GetMethodID (class_ref, "setDateTag", "(Ljava/util/Calendar;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (date == null ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setDateTag_Ljava_util_Calendar_, __args);
        }

        /// <summary>
        /// Static cache for the inbound setDateText delegate.
        /// </summary>
        static Delegate? cb_setDateText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDateText_Ljava_lang_String_Handler ()
        {
            if (cb_setDateText_Ljava_lang_String_ == null)
                cb_setDateText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDateText_Ljava_lang_String_);
            return cb_setDateText_Ljava_lang_String_;
        }

        /// <summary>
        /// Strings need conversion, not a wrapper lookup, so this path differs from the
        /// object-typed setters.
        /// </summary>
        static void n_SetDateText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_date)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string. DoNotTransfer leaves native_date for
            // the Java caller to release.
            string? date = JNIEnv.GetString (native_date, JniHandleOwnership.DoNotTransfer);
            __this.SetDateText (date!);
        }
#pragma warning restore 0169

        IntPtr id_setDateText_Ljava_lang_String_;
        /// <summary>
        /// A managed string has no Java handle, so a new Java string is created for the call.
        /// </summary>
        public unsafe void SetDateText (string date)
        {
            if (id_setDateText_Ljava_lang_String_ == IntPtr.Zero)
                id_setDateText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDateText", "(Ljava/lang/String;)V");
            // NewString returns a local reference that this method owns.
            IntPtr native_date = JNIEnv.NewString (date);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_date);
            JNIEnv.CallVoidMethod (Handle, id_setDateText_Ljava_lang_String_, __args);
            // Drops this method's local reference after the call. If Java stored the string, it
            // holds its own reference, so deleting this one does not affect it.
            JNIEnv.DeleteLocalRef (native_date);
        }

        /// <summary>
        /// Static cache for the inbound setTypeface delegate.
        /// </summary>
        static Delegate? cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
        static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
        {
            if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
                cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeface_Landroid_graphics_Typeface_);
            return cb_setTypeface_Landroid_graphics_Typeface_;
        }

        /// <summary>
        /// Wraps the incoming android.graphics.Typeface handle without taking ownership before
        /// forwarding.
        /// </summary>
        static void n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Graphics.Typeface? typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
            __this.SetTypeface (typeface!);
        }
#pragma warning restore 0169

        IntPtr id_setTypeface_Landroid_graphics_Typeface_;
        /// <summary>
        /// Passes the Typeface's existing Java handle. No new Java object is created, so nothing
        /// needs to be deleted afterwards.
        /// </summary>
        public unsafe void SetTypeface (global::Android.Graphics.Typeface typeface)
        {
            if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
                id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (typeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args);
        }

        /// <summary>
        /// Static cache for the inbound updateDateBackground delegate.
        /// </summary>
        static Delegate? cb_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_;
#pragma warning disable 0169
        static Delegate GetUpdateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_Handler ()
        {
            if (cb_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_ == null)
                cb_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_);
            return cb_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_;
        }

        /// <summary>
        /// The DateState argument is looked up as the managed ILPIDateView.DateState wrapper for
        /// the Java object Java passed in.
        /// </summary>
        static void n_UpdateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dateState)
        {
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState? dateState = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState> (native_dateState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateDateBackground (dateState!);
        }
#pragma warning restore 0169

        IntPtr id_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_;
        /// <summary>
        /// "$DateState" in the signature is a type nested inside the LPIDateView Java type, and it
        /// is passed by object handle.
        /// </summary>
        public unsafe void UpdateDateBackground (global::Xamarin.WelraRa.DatePicker.Calendar.Views.ILPIDateView.DateState dateState)
        {
            if (id_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_ == IntPtr.Zero)
                id_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_ = JNIEnv.GetMethodID (class_ref, "updateDateBackground", "(Lcom/welrara/lpdatepicker/calendar/views/LPIDateView$DateState;)V");
            JValue* __args = stackalloc JValue [1];
            // Null becomes IntPtr.Zero. Otherwise the DateState's own Handle is sent, so Java
            // receives the same object the wrapper refers to.
            __args [0] = new JValue (dateState == null ? IntPtr.Zero : ((global::Java.Lang.Object) dateState).Handle);
            JNIEnv.CallVoidMethod (Handle, id_updateDateBackground_Lcom_welrara_lpdatepicker_calendar_views_LPIDateView_DateState_, __args);
        }

    }

}
