/*
 * Exposes a Java month-layout binding object to C# by forwarding every call and field access
 * through JNI to the Java class named in the Register attribute. The month layout is a
 * LinearLayout days container plus six week rows, and each row is handed out as an
 * LpLayoutCalendarWeekBinding wrapper. A caller gets an instance from Bind (for an already
 * inflated view) or from one of the two Inflate overloads, and then reads Root or the row fields.
 * The shared static _members caches the Java class and the field and method lookups that every
 * member uses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.DataBinding
{
    /// <summary>
    /// Maps this managed type to the existing Java class; DoNotGenerateAcw means no Java-side
    /// wrapper class is produced for it, so all behaviour comes from that Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding", DoNotGenerateAcw = true)]
    public sealed class LpLayoutCalendarMonthBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding
    {
        /// <summary>
        /// Handle of the Java class object, taken from the cached peer members; class_ref and
        /// ThresholdClass return the same handle.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared member cache, so base Java.Lang.Object machinery resolves
        /// calls against this Java class and not the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class handle the base type uses to decide whether a call comes from this exact type
        /// or from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass in that same subclass check.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One cache per type, built from the JNI class name and the managed type; every field and
        /// method lookup below looks up names and descriptors through it, so those strings must
        /// match the Java class exactly or the lookup fails at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding", typeof(LpLayoutCalendarMonthBinding));
        /// <summary>
        /// Wraps an existing Java reference; GetObject uses it when Bind, Inflate or a field getter
        /// returns an instance, and transfer says who owns the reference passed in.
        /// </summary>
        internal LpLayoutCalendarMonthBinding(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Direct access to the Java field holding the LinearLayout days container; reads and
        /// writes go straight to the Java object with no managed copy kept.
        /// </summary>
        [global::Android.Runtime.Register ("llDaysContainer")]
        public global::Android.Widget.LinearLayout LlDaysContainer {
            get {
                // The key is "fieldName.descriptor": here "llDaysContainer" plus the JNI type
                // "Landroid/widget/LinearLayout;", and the descriptor must match the Java field's
                // declared type.
                IntPtr __v = _members.InstanceFields.GetObjectValue ("llDaysContainer.Landroid/widget/LinearLayout;", this).Handle;
                // TransferLocalRef passes ownership of the local reference from GetObjectValue to
                // the returned wrapper, which releases it, so no local reference is left behind.
                return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Creates a local JNI reference for the managed value so it can be passed as a
                // JniObjectReference.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("llDaysContainer.Landroid/widget/LinearLayout;", this, new JniObjectReference (local_value));
                } finally {
                    // Runs even if SetValue throws, so the local reference made above is always
                    // freed and local references do not pile up across repeated sets.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// First of six week-row fields (RlDayContainer1 to RlDayContainer6) that differ only in
        /// field name; each Java field holds a nested LpLayoutCalendarWeekBinding, so the getter
        /// returns that wrapper type and not a view.
        /// </summary>
        [global::Android.Runtime.Register ("rlDayContainer1")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer1 {
            get {
                // The descriptor names the Java week-binding class, which ties this field to the
                // type registered in LpLayoutCalendarWeekBinding.
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer1.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer1.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("rlDayContainer2")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer2 {
            get {
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer2.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer2.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("rlDayContainer3")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer3 {
            get {
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer3.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer3.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("rlDayContainer4")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer4 {
            get {
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer4.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer4.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        [global::Android.Runtime.Register ("rlDayContainer5")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer5 {
            get {
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer5.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer5.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Last row; a layout with a seventh row would need another field with the matching Java
        /// field name.
        /// </summary>
        [global::Android.Runtime.Register ("rlDayContainer6")]
        public global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding RlDayContainer6 {
            get {
                IntPtr __v = _members.InstanceFields.GetObjectValue ("rlDayContainer6.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__v, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("rlDayContainer6.Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", this, new JniObjectReference (local_value));
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// The Java getRoot returns a LinearLayout (see the descriptor), but the property is typed
        /// as View to match IViewBinding, so callers must cast to use LinearLayout members.
        /// </summary>
        public unsafe global::Android.Views.View Root {
            [global::Android.Runtime.Register ("getRoot", "()Landroid/widget/LinearLayout;", "")]
            get {
                const string __id = "getRoot.()Landroid/widget/LinearLayout;";
                // Called through the Java object with no arguments, so whatever getRoot
                // implementation that Java object has is the one that runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Takes over the returned local reference the same way the field getters do.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Attaches a binding to a view tree that is already inflated by calling the Java static
        /// bind; a null rootView is passed to Java as a null reference, and what Java does with it
        /// is decided there.
        /// </summary>
        [global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding Bind (global::Android.Views.View rootView)
        {
            try {
                // Argument slots live on the stack for the length of the call; their order and
                // count must follow the JNI descriptor in the call string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps rootView's managed wrapper alive until the JNI call has returned, so its
                // Java handle cannot be released while Java is still using it.
                global::System.GC.KeepAlive (rootView);
            }
        }

        /// <summary>
        /// Inflates the month layout with no parent by delegating to the Java static
        /// inflate(LayoutInflater).
        /// </summary>
        [global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding Inflate (global::Android.Views.LayoutInflater inflater)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null inflater becomes IntPtr.Zero, the JNI null reference.
                __args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the inflater wrapper alive until the Java call returns.
                global::System.GC.KeepAlive (inflater);
            }
        }

        /// <summary>
        /// Three-argument inflate: parent and attachToParent are forwarded unchanged to the Java
        /// overload, which decides how the new views relate to parent.
        /// </summary>
        [global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
        {
            try {
                // Three slots for three parameters; the descriptor (LayoutInflater, ViewGroup, Z)
                // fixes their order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                __args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // Passed as the JNI boolean Z that the descriptor expects.
                __args [2] = new JniArgumentValue (attachToParent);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMonthBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarMonthBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments are kept alive; the bool needs no such guard because it is
                // passed by value.
                global::System.GC.KeepAlive (inflater);
                global::System.GC.KeepAlive (parent);
            }
        }
    }
}
