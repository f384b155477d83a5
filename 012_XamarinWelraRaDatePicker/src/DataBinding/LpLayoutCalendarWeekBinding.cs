/*
 * Wraps the Java week-row binding class through JNI; the month binding's six RlDayContainer fields
 * return instances of this type. It offers Root for the row's LinearLayout and the same three
 * factory calls as the month binding (Bind for an existing view, and two Inflate overloads), each
 * delegated to a Java static method. It exposes no child fields of its own, so the views inside a
 * row can only be reached through Root.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.DatePicker.DataBinding
{
    /// <summary>
    /// Links the managed type to the Java week-binding class named in the month binding's field
    /// descriptors; no Java-side wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding", DoNotGenerateAcw = true)]
    public sealed class LpLayoutCalendarWeekBinding : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding
    {
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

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
        /// Cache of JNI lookups for the week class; the class string must match the Java class, or
        /// the first field or method access fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding", typeof(LpLayoutCalendarWeekBinding));
        /// <summary>
        /// Wrapper constructor that GetObject uses when the month binding's row getters or this
        /// class's factories return a Java reference.
        /// </summary>
        internal LpLayoutCalendarWeekBinding(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java getRoot returns a LinearLayout per the descriptor, and it is surfaced as View to
        /// satisfy IViewBinding.
        /// </summary>
        public unsafe global::Android.Views.View Root {
            [global::Android.Runtime.Register ("getRoot", "()Landroid/widget/LinearLayout;", "")]
            get {
                const string __id = "getRoot.()Landroid/widget/LinearLayout;";
                // Called through the Java object with no arguments; the returned local reference
                // is then taken over by the wrapper.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds a week binding over a view that is already inflated by calling the Java static
        /// bind with that view.
        /// </summary>
        [global::Android.Runtime.Register ("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding Bind (global::Android.Views.View rootView)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null rootView is sent as IntPtr.Zero, the JNI null reference; any check
                // against it happens on the Java side.
                __args [0] = new JniArgumentValue (rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object) rootView).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the view wrapper reachable until Java has returned, so its handle stays
                // valid during the call.
                global::System.GC.KeepAlive (rootView);
            }
        }

        /// <summary>
        /// Inflates a stand-alone week row with no parent through the one-argument Java inflate.
        /// </summary>
        [global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding Inflate (global::Android.Views.LayoutInflater inflater)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (inflater);
            }
        }

        /// <summary>
        /// Parent and attachToParent go straight to the Java overload; the descriptor fixes the
        /// argument order as inflater, parent, boolean.
        /// </summary>
        [global::Android.Runtime.Register ("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding Inflate (global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup parent, bool attachToParent)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object) inflater).Handle);
                __args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args [2] = new JniArgumentValue (attachToParent);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarWeekBinding;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.LpLayoutCalendarWeekBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both object arguments are held alive through the call.
                global::System.GC.KeepAlive (inflater);
                global::System.GC.KeepAlive (parent);
            }
        }
    }
}
