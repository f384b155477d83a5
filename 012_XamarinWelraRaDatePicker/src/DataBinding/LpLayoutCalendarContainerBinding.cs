/*
 * Wraps a Java view-binding object for one calendar container layout, whose root is a LinearLayout
 * holding a ViewPager. Every member works over JNI through the shared _members table. VpCalendar
 * reads and writes a Java instance field, and Root calls the Java getRoot method. Bind and Inflate
 * call Java static factories and wrap the returned binding. Each returned local reference goes to
 * GetObject with TransferLocalRef, so the managed peer takes over that reference and the caller
 * never frees it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using AndroidX.ViewBinding;
using AndroidX.ViewPager.Widget;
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
    /// A view binding for the LpLayoutCalendarContainer layout.
    /// Provides direct access to views defined in the XML layout, eliminating the need for findViewById.
    /// </summary>
    [Register("com/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding", DoNotGenerateAcw = true)]
    public sealed class LpLayoutCalendarContainerBinding : Object, IViewBinding
    {
        /// <summary>
        /// Gets the ViewPager widget used for displaying calendar.
        /// </summary>
        [Register("vpCalendar")]
        public ViewPager VpCalendar
        {
            // The field is found by its name joined with its JNI type descriptor, so both parts
            // must match the Java field exactly, or the lookup fails at run time.
            get
            {
                return GetObject<ViewPager>(JniPeerMembers.InstanceFields.GetObjectValue("vpCalendar.Landroidx/viewpager/widget/ViewPager;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle makes a fresh local reference that is used only for this
                // SetValue call.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JniPeerMembers.InstanceFields.SetValue("vpCalendar.Landroidx/viewpager/widget/ViewPager;", this, new JniObjectReference(local_value, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // This sits in finally so the local reference is freed even when SetValue
                    // throws, which keeps the JNI local reference table from growing.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }
        /// <summary>
        /// This is the raw handle of the Java class that _members resolved, for code that needs the
        /// class reference itself.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// This hands the base Java.Lang.Object this type's member table, so the field and method
        /// lookups in this class resolve against the Java binding class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// These report the Java class and the managed type that the base class compares against
        /// when it dispatches calls for this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wrapping code calls this for an existing Java reference, as GetObject does for factory
        /// results; transfer tells the peer whether it owns the handle.
        /// </summary>
        internal LpLayoutCalendarContainerBinding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Gets the root view of this binding, which is a LinearLayout.
        /// </summary>
        public unsafe View Root
        {
            // The registered descriptor returns LinearLayout while the property type is View. JNI
            // finds the method by this descriptor string, so it must match the Java method's
            // declared return type.
            [Register("getRoot", "()Landroid/widget/LinearLayout;", "")]
            get
            {
                return GetObject<View>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRoot.()Landroid/widget/LinearLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Binds views from the specified root view.
        /// </summary>
        [Register("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", "")]
        public unsafe static LpLayoutCalendarContainerBinding Bind(View rootView)
        {
            try
            {
                // There is one stack slot for the one parameter in the descriptor. A null rootView
                // is passed as a zero handle, which Java receives as null.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[1];
                *local_value = new JniArgumentValue(((rootView != null) ? ((Object)rootView).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", local_value);
                return GetObject<LpLayoutCalendarContainerBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This keeps the managed wrapper reachable until the JNI call has returned, so its
                // handle cannot be released while Java is still using the view.
                GC.KeepAlive(rootView);
            }
        }
        /// <summary>
        /// Inflates a new instance of this layout.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", "")]
        public unsafe static LpLayoutCalendarContainerBinding Inflate(LayoutInflater inflater)
        {
            try
            {
                JniArgumentValue* local_value = stackalloc JniArgumentValue[1];
                *local_value = new JniArgumentValue(((inflater != null) ? ((Object)inflater).Handle : IntPtr.Zero));
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("inflate.(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", local_value);
                return GetObject<LpLayoutCalendarContainerBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(inflater);
            }
        }
        /// <summary>
        /// Inflates a new instance of this layout into a parent view group.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", "")]
        public unsafe static LpLayoutCalendarContainerBinding Inflate(LayoutInflater inflater, ViewGroup parent, bool attachToParent)
        {
            try
            {
                // There are three slots in descriptor order: inflater, parent, then attachToParent
                // as a Java boolean matching the trailing Z.
                JniArgumentValue* local_value = stackalloc JniArgumentValue[3];
                *local_value = new JniArgumentValue(((inflater != null) ? ((Object)inflater).Handle : IntPtr.Zero));
                *(local_value + 1) = new JniArgumentValue(((parent != null) ? ((Object)parent).Handle : IntPtr.Zero));
                *(local_value + 2) = new JniArgumentValue(attachToParent);
                JniObjectReference value = _members.StaticMethods.InvokeObjectMethod("inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding;", local_value);
                return GetObject<LpLayoutCalendarContainerBinding>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The two object arguments are kept alive past the call, but the bool is copied
                // into its slot and needs no such guard.
                GC.KeepAlive(inflater);
                GC.KeepAlive(parent);
            }
        }
        /// <summary>
        /// This is built once from the Java class name and the managed type. Every lookup above
        /// goes through it, so the name must match the Java class named in the type's Register
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/databinding/LpLayoutCalendarContainerBinding", typeof(LpLayoutCalendarContainerBinding));
    }
}
