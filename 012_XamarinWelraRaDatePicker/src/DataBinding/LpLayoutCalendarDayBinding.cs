/*
 * Wraps a Java view-binding object for one calendar day cell layout. It exposes the cell's
 * day-number text view and its strip view as Java instance fields, which are read and written over
 * JNI. Root returns the cell's root view, and the static Bind and Inflate calls ask Java to create
 * or attach a binding. All lookups go through the _members table, which is keyed by JNI names and
 * descriptors. Returned local references are handed to GetObject, which wraps each one in a
 * managed peer and owns it from then on.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using AndroidX.ViewBinding;
using Xamarin.WelraRa.DatePicker.UI;
using Android.Graphics;
using Android.Views;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Annotation;
using Object = Java.Lang.Object;
using AndroidX.ConstraintLayout.Widget;

namespace Xamarin.WelraRa.DatePicker.DataBinding
{
    /// <summary>
    /// A view binding for the LpLayoutCalendarDay layout.
    /// Provides direct access to views defined in the XML layout, eliminating the need for findViewById.
    /// </summary>
    [Register("com/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding", DoNotGenerateAcw = true)]
    public sealed class LpLayoutCalendarDayBinding : Object, IViewBinding
    {
        /// <summary>
        /// Gets the TextView widget used for displaying a day's text in the calendar in a specific month.
        /// </summary>
        [Register("dayOfMonthText")]
        public CustomTextView DayOfMonthText
        {
            // The field descriptor names the CustomTextView Java class, so the Java field must
            // have exactly that type for the lookup to succeed.
            get
            {
                return GetObject<CustomTextView>(JniPeerMembers.InstanceFields.GetObjectValue("dayOfMonthText.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // This local reference exists only so it can be passed to SetValue.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue("dayOfMonthText.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Releasing it in finally frees the reference whether or not the field write
                    // succeeds.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
        /// <summary>
        /// Gets the View widget used as a strip of a day in the calendar.
        /// </summary>
        [Register("viewStrip")]
        public View ViewStrip
        {
            get
            {
                // This field's descriptor is the plain android View type, so any View subclass
                // stored by Java comes back wrapped as a View.
                return GetObject<View>(JniPeerMembers.InstanceFields.GetObjectValue("viewStrip.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // This follows the same pattern as the DayOfMonthText setter: make a short-lived
                // local reference, write the field, then release the reference in finally.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue("viewStrip.Landroid/view/View;", this, new JniObjectReference(local_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
        /// <summary>
        /// This is the handle of the Java binding class resolved by _members.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This routes the base class's field and method lookups to this type's member table rather
        /// than to the table of Java.Lang.Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// The base class uses this Java class and managed type pair when it dispatches calls for
        /// this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// GetObject reaches this when it wraps the references returned by Bind and Inflate;
        /// transfer controls who owns the handle.
        /// </summary>
        internal LpLayoutCalendarDayBinding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Gets the root view of this binding.
        /// </summary>
        public unsafe View Root
        {
            // Unlike the container and main bindings, this descriptor declares a plain View
            // return, and it must match the Java getRoot method exactly.
            [Register("getRoot", "()Landroid/view/View;", "")]
            get
            {
                return GetObject<View>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRoot.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Binds views from the specified root view.
        /// </summary>
        [Register("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;", "")]
        public unsafe static LpLayoutCalendarDayBinding Bind(View rootView)
        {
            try
            {
                // One argument slot is used; a null rootView is sent to Java as a zero handle.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[1];
                *local_value = new JniArgumentValue(((rootView != null) ? ((Object)rootView).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;", local_value);
                return GetObject<LpLayoutCalendarDayBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This holds the managed view wrapper until the call completes, so its Java handle
                // stays valid during bind.
                GC.KeepAlive(rootView);
            }
        }
        /// <summary>
        /// Inflates a new instance of this layout into a parent view group.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;", "")]
        public unsafe static LpLayoutCalendarDayBinding Inflate(LayoutInflater inflater, ViewGroup parent)
        {
            try
            {
                // The two slots follow descriptor order, inflater then parent, and each null
                // becomes a zero handle.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[2];
                *local_value = new JniArgumentValue(((inflater != null) ? ((Object)inflater).Handle : IntPtr.Zero));
                *(local_value + 1) = new JniArgumentValue(((parent != null) ? ((Object)parent).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding;", local_value);
                return GetObject<LpLayoutCalendarDayBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers are kept reachable until the static call has returned.
                GC.KeepAlive(inflater);
                GC.KeepAlive(parent);
            }
        }
        /// <summary>
        /// This member table is created once when the type initializes and is shared by every
        /// instance, so the Java class name string must stay in step with the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/databinding/LpLayoutCalendarDayBinding", typeof(LpLayoutCalendarDayBinding));
    }
}
