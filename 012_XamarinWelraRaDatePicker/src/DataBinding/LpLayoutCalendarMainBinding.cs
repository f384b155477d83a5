/*
 * Wraps a Java view-binding object for the calendar's main layout, whose root is a FrameLayout.
 * Unlike the container and day bindings, it exposes no child view fields, only Root plus the
 * static Bind and two Inflate overloads. Each call goes through the _members table to a Java
 * method chosen by its name and JNI descriptor. Each result comes back as a local reference that
 * GetObject wraps and takes ownership of.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;
using Android.Views;
using AndroidX.ConstraintLayout.Widget;
using AndroidX.ViewBinding;
using AndroidX.ViewPager.Widget;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Object = Java.Lang.Object;
using JavaClass = Java.Lang.Class;

namespace Xamarin.WelraRa.DatePicker.DataBinding
{
    /// <summary>
    /// A view binding for the LpLayoutCalendarMain layout.
    /// Provides access to the root view of the XML layout, eliminating the need for findViewById.
    /// </summary>
    [Register("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding", DoNotGenerateAcw = true)]
    public sealed class LpLayoutCalendarMainBinding : Object, IViewBinding
    {
        /// <summary>
        /// This is the class handle that _members resolved from the registered Java class name.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This supplies the member table that backs every JNI lookup made through this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Together with ThresholdType, this tells the base class which Java class and managed type
        /// this wrapper stands for when it dispatches calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// This is used when an existing Java binding reference is wrapped, for example by
        /// GetObject after Bind or Inflate; transfer states handle ownership.
        /// </summary>
        internal LpLayoutCalendarMainBinding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Gets the root view of this binding, which is a FrameLayout.
        /// </summary>
        public unsafe View Root
        {
            // The descriptor's FrameLayout return type must match the Java getRoot method, even
            // though the property returns View.
            [Register("getRoot", "()Landroid/widget/FrameLayout;", "")]
            get
            {
                return GetObject<View>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRoot.()Landroid/widget/FrameLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Binds views from the specified root view.
        /// </summary>
        [Register("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", "")]
        public unsafe static LpLayoutCalendarMainBinding Bind(View rootView)
        {
            try
            {
                // A single argument slot is used; passing a null rootView sends Java a zero
                // handle.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[1];
                *local_value = new JniArgumentValue(((rootView != null) ? ((Object)rootView).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", local_value);
                return GetObject<LpLayoutCalendarMainBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This keeps rootView's wrapper alive through the JNI call so its handle stays
                // usable.
                GC.KeepAlive(rootView);
            }
        }
        /// <summary>
        /// Inflates a new instance of this layout.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", "")]
        public unsafe static LpLayoutCalendarMainBinding Inflate(LayoutInflater inflater)
        {
            try
            {
                // This one-argument overload passes only the inflater, and no parent is involved.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[1];
                *local_value = new JniArgumentValue(((inflater != null) ? ((Object)inflater).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("inflate.(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", local_value);
                return GetObject<LpLayoutCalendarMainBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This guards the inflater wrapper until Java has finished inflating.
                GC.KeepAlive(inflater);
            }
        }
        /// <summary>
        /// Inflates a new instance of this layout into a parent view group.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", "")]
        public unsafe static LpLayoutCalendarMainBinding Inflate(LayoutInflater inflater, ViewGroup parent, bool attachToParent)
        {
            try
            {
                // The slots are filled in descriptor order: inflater, parent, then attachToParent
                // as the boolean Z parameter.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[3];
                *local_value = new JniArgumentValue(((inflater != null) ? ((Object)inflater).Handle : IntPtr.Zero));
                *(local_value + 1) = new JniArgumentValue(((parent != null) ? ((Object)parent).Handle : IntPtr.Zero));
                *(local_value + 2) = new JniArgumentValue(attachToParent);
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding;", local_value);
                return GetObject<LpLayoutCalendarMainBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two object arguments need to be kept alive, because the bool was
                // already copied into its slot.
                GC.KeepAlive(inflater);
                GC.KeepAlive(parent);
            }
        }
        /// <summary>
        /// This is created once for the type, and all the lookups above depend on its Java class
        /// name matching the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/databinding/LpLayoutCalendarMainBinding", typeof(LpLayoutCalendarMainBinding));
    }
}
