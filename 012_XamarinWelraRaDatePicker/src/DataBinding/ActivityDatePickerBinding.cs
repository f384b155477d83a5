/*
 * Exposes a Java view-binding object to C# through JNI. Each view property reads or writes one
 * instance field of the Java object, Root calls its getRoot method, and Bind and the two Inflate
 * overloads call Java static factories and wrap the object they return. Every one of these calls
 * goes through the static _members table, which finds fields and methods by
 * name-plus-JNI-descriptor strings, so those strings must match the Java class exactly. Getters
 * hand the local reference they receive to GetObject, while setters create their own temporary
 * local reference and delete it after writing. Callers get instances from Bind or Inflate, since
 * the only constructor is internal and wraps an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using AndroidX.ConstraintLayout.Widget;
using AndroidX.ViewBinding;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Xamarin.WelraRa.DatePicker.UI;
using Xamarin.WelraRa.DatePicker.Calendar.Views;

namespace Xamarin.WelraRa.DatePicker.DataBinding
{
    /// <summary>
    /// DoNotGenerateAcw marks the Java class as already existing under this JNI name, so no Java
    /// callable wrapper is produced for this type; the name here must equal the one passed to
    /// XAPeerMembers at the bottom.
    /// </summary>
    [Register("com/welrara/lpdatepicker/databinding/ActivityDatePickerBinding", DoNotGenerateAcw = true)]
    public sealed class ActivityDatePickerBinding : Java.Lang.Object, IViewBinding
    {

        /// <summary>
        /// Register ties the property to the Java field bottomWrapper; every view property below
        /// follows the same read/write pattern over its own field.
        /// </summary>
        [Register("bottomWrapper")]
        public ConstraintLayout BottomWrapper
        {
            get
            {
                // The key is the field name, a dot, then the field's JNI type descriptor.
                // GetObjectValue returns a new local reference, and TransferLocalRef lets
                // GetObject take it over and release it, so repeated reads do not accumulate
                // references. If the Java field holds null the handle is zero and GetObject
                // returns null; the ! only silences the nullable warning.
                return GetObject<ConstraintLayout>(_members.InstanceFields.GetObjectValue("bottomWrapper.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                // ToLocalJniHandle makes a separate local reference for the value (zero when value
                // is null), so the write never consumes the wrapper's own handle.
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    // SetValue stores the reference in the Java field; once stored, the field
                    // itself keeps the Java object reachable, so the temporary local reference can
                    // go.
                    _members.InstanceFields.SetValue("bottomWrapper.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Deleting in finally frees the local reference even when SetValue throws;
                    // without it each write would leave a reference behind in the JNI local
                    // reference table, which has limited room.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("btnConfirm")]
        public CustomButton BtnConfirm
        {
            get
            {
                // The descriptor names the Java CustomButton class, and GetObject wraps the result
                // as the managed CustomButton type from the UI namespace.
                return GetObject<CustomButton>(_members.InstanceFields.GetObjectValue("btnConfirm.Lcom/welrara/lpdatepicker/ui/CustomButton;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    // The getter and setter share one descriptor string; if the Java field is
                    // renamed or retyped, both strings must change together or the field lookup
                    // fails at runtime.
                    _members.InstanceFields.SetValue("btnConfirm.Lcom/welrara/lpdatepicker/ui/CustomButton;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("calendar")]
        public LPDateRangeCalendarView Calendar
        {
            get
            {
                // Every read performs a fresh JNI field read and wrap; nothing is cached on the
                // managed side, so code that uses Calendar often can keep the returned object in a
                // local.
                return GetObject<LPDateRangeCalendarView>(_members.InstanceFields.GetObjectValue("calendar.Lcom/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    // The Java field's declared type is LPDateRangeCalendarView, so the assigned
                    // value's Java object must be an instance of that class.
                    _members.InstanceFields.SetValue("calendar.Lcom/welrara/lpdatepicker/calendar/views/LPDateRangeCalendarView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("clMonth")]
        public ConstraintLayout ClMonth
        {
            get
            {
                // Same adopt-the-local-reference read as BottomWrapper, for the clMonth field.
                return GetObject<ConstraintLayout>(_members.InstanceFields.GetObjectValue("clMonth.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("clMonth.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("clYear")]
        public ConstraintLayout ClYear
        {
            get
            {
                // Same field read for clYear; ClMonth and ClYear are separate fields with their
                // own descriptors.
                return GetObject<ConstraintLayout>(_members.InstanceFields.GetObjectValue("clYear.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("clYear.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("datesWrapper")]
        public ConstraintLayout DatesWrapper
        {
            get
            {
                return GetObject<ConstraintLayout>(_members.InstanceFields.GetObjectValue("datesWrapper.Landroidx/constraintlayout/widget/ConstraintLayout;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("datesWrapper.Landroidx/constraintlayout/widget/ConstraintLayout;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("divider")]
        public View Divider
        {
            get
            {
                // Declared as plain View, so the wrapper is a View and widget-specific members
                // need a conversion first.
                return GetObject<View>(_members.InstanceFields.GetObjectValue("divider.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("divider.Landroid/view/View;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("divider2")]
        public View Divider2
        {
            get
            {
                return GetObject<View>(_members.InstanceFields.GetObjectValue("divider2.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("divider2.Landroid/view/View;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("guideline")]
        public Guideline Guideline
        {
            get
            {
                // Guideline is an AndroidX ConstraintLayout class, so its descriptor uses the
                // androidx package path rather than the android or com/welrara paths used
                // elsewhere.
                return GetObject<Guideline>(_members.InstanceFields.GetObjectValue("guideline.Landroidx/constraintlayout/widget/Guideline;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("guideline.Landroidx/constraintlayout/widget/Guideline;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("imgArrow")]
        public ImageView ImgArrow
        {
            get
            {
                // ImageView fields use the framework android/widget path in their descriptors.
                return GetObject<ImageView>(_members.InstanceFields.GetObjectValue("imgArrow.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("imgArrow.Landroid/widget/ImageView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("imgClose")]
        public ImageView ImgClose
        {
            get
            {
                return GetObject<ImageView>(_members.InstanceFields.GetObjectValue("imgClose.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("imgClose.Landroid/widget/ImageView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("imgMonthArrow")]
        public ImageView ImgMonthArrow
        {
            get
            {
                return GetObject<ImageView>(_members.InstanceFields.GetObjectValue("imgMonthArrow.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("imgMonthArrow.Landroid/widget/ImageView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("imgYearArrow")]
        public ImageView ImgYearArrow
        {
            get
            {
                return GetObject<ImageView>(_members.InstanceFields.GetObjectValue("imgYearArrow.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("imgYearArrow.Landroid/widget/ImageView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("spMonth")]
        public Spinner SpMonth
        {
            get
            {
                // The Spinner wrapper comes from a direct field read; the adapter and selection it
                // carries live on the Java object, not in this binding.
                return GetObject<Spinner>(_members.InstanceFields.GetObjectValue("spMonth.Landroid/widget/Spinner;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("spMonth.Landroid/widget/Spinner;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("spYear")]
        public Spinner SpYear
        {
            get
            {
                return GetObject<Spinner>(_members.InstanceFields.GetObjectValue("spYear.Landroid/widget/Spinner;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("spYear.Landroid/widget/Spinner;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("tvEndDate")]
        public CustomTextView TvEndDate
        {
            get
            {
                // CustomTextView fields use the com/welrara/lpdatepicker/ui path, matching the
                // managed type imported from the UI namespace.
                return GetObject<CustomTextView>(_members.InstanceFields.GetObjectValue("tvEndDate.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("tvEndDate.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("tvEndDayOfWeek")]
        public CustomTextView TvEndDayOfWeek
        {
            get
            {
                return GetObject<CustomTextView>(_members.InstanceFields.GetObjectValue("tvEndDayOfWeek.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("tvEndDayOfWeek.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("tvHeader")]
        public CustomTextView TvHeader
        {
            get
            {
                return GetObject<CustomTextView>(_members.InstanceFields.GetObjectValue("tvHeader.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("tvHeader.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("tvStartDate")]
        public CustomTextView TvStartDate
        {
            get
            {
                return GetObject<CustomTextView>(_members.InstanceFields.GetObjectValue("tvStartDate.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("tvStartDate.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("tvStartDayOfWeek")]
        public CustomTextView TvStartDayOfWeek
        {
            get
            {
                return GetObject<CustomTextView>(_members.InstanceFields.GetObjectValue("tvStartDayOfWeek.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("tvStartDayOfWeek.Lcom/welrara/lpdatepicker/ui/CustomTextView;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [Register("verticalGuideline")]
        public Guideline VerticalGuideline
        {
            get
            {
                // VerticalGuideline is a separate Guideline field from Guideline, with its own
                // descriptor.
                return GetObject<Guideline>(_members.InstanceFields.GetObjectValue("verticalGuideline.Landroidx/constraintlayout/widget/Guideline;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            set
            {
                IntPtr local_value = JNIEnv.ToLocalJniHandle(value);

                try
                {
                    _members.InstanceFields.SetValue("verticalGuideline.Landroidx/constraintlayout/widget/Guideline;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Raw handle of the Java class as resolved by _members; internal, so code in this assembly
        /// can pass it to JNI calls that need the class reference.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overriding JniPeerMembers points the base Java.Lang.Object at this type's member table,
        /// so base-class JNI calls resolve against this Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding's level of the hierarchy corresponds to; both come from _members so they
        /// stay consistent with it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This is the constructor shape the runtime uses to wrap an existing Java object; transfer
        /// says whether the reference is adopted, duplicated or left as is.
        /// </summary>
        internal ActivityDatePickerBinding(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Root is typed as View although the getRoot descriptor returns a ConstraintLayout;
        /// callers who need layout members must convert the result, for example with JavaCast.
        /// </summary>
        public unsafe global::Android.Views.View Root
        {
            [global::Android.Runtime.Register("getRoot", "()Landroidx/constraintlayout/widget/ConstraintLayout;", "")]
            get
            {
                // InvokeAbstractObjectMethod makes a virtual call, so the method is looked up on
                // the object's runtime class; the local reference it returns is adopted by
                // GetObject.
                return GetObject<global::Android.Views.View>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRoot.()Landroidx/constraintlayout/widget/ConstraintLayout;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register("bind", "(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding? Bind(global::Android.Views.View rootView)
        {
            // The id joins the Java method name with its full JNI signature, which tells bind
            // apart from any overload taking other parameters.
            const string __id = "bind.(Landroid/view/View;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;";
            try
            {
                // One stack-allocated argument slot; the memory vanishes when the method returns,
                // which is fine because the JNI call completes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null rootView is sent as a zero handle rather than rejected here, so any
                // handling of a missing view happens on the Java side.
                __args[0] = new JniArgumentValue(rootView == null ? IntPtr.Zero : ((global::Java.Lang.Object)rootView).Handle);
                // StaticMethods calls the static Java bind and returns its result as a local
                // reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The return type is nullable: a zero handle from Java yields null instead of a
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps the managed wrapper reachable until the JNI call has finished,
                // so a collection in the middle of the call cannot release the handle passed in
                // __args.
                GC.KeepAlive(rootView);
            }
        }

        [Register("inflate", "(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding? Inflate(global::Android.Views.LayoutInflater inflater)
        {
            // This overload maps to the one-argument Java inflate; the descriptor string keeps it
            // apart from the three-argument overload below.
            const string __id = "inflate.(Landroid/view/LayoutInflater;)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As in Bind, a null inflater becomes a zero handle instead of throwing on the
                // managed side.
                __args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object)inflater).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The Java method returns the binding for the newly inflated layout; its local
                // reference is adopted by GetObject.
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the inflater wrapper alive across the JNI call for the same reason as in
                // Bind.
                GC.KeepAlive(inflater);
            }
        }

        /// <summary>
        /// The overload with parent and attachToParent maps to the three-argument Java inflate.
        /// </summary>
        [Register("inflate", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;", "")]
        public static unsafe global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding? Inflate(global::Android.Views.LayoutInflater inflater, global::Android.Views.ViewGroup? parent, bool attachToParent)
        {
            const string __id = "inflate.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;Z)Lcom/welrara/lpdatepicker/databinding/ActivityDatePickerBinding;";
            try
            {
                // Three slots whose order must match the descriptor: inflater, then parent, then
                // the boolean marked Z.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : ((global::Java.Lang.Object)inflater).Handle);
                // parent is nullable in the signature and is sent as a zero handle when absent.
                __args[1] = new JniArgumentValue(parent == null ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                // The bool goes through the JniArgumentValue boolean constructor, matching the Z
                // in the descriptor.
                __args[2] = new JniArgumentValue(attachToParent);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.DatePicker.DataBinding.ActivityDatePickerBinding>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both reference arguments are kept alive until the call returns; KeepAlive on a
                // null parent does nothing.
                GC.KeepAlive(inflater);
                GC.KeepAlive(parent);
            }
        }

        /// <summary>
        /// Single member table for the type, built when the type is first initialized; every field
        /// key and method id above is resolved through it against this JNI class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lpdatepicker/databinding/ActivityDatePickerBinding", typeof(ActivityDatePickerBinding));
    }
}
