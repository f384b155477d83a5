/*
 * Exposes a Java collator interface and three nested Java enum types to managed code through JNI.
 * The interface declares comparison, configuration from a locale object, a locale listing and
 * setters that return a collator. Each member is tied by a Register attribute to a Java method
 * name and JNI signature. The nested classes CaseFirst, Sensitivity and Usage each keep one static
 * JniPeerMembers table for their Java enum type. They read their constants as Java static fields
 * and reach valueOf and values through static JNI calls. Setters and GetSensitivity pass these
 * enum wrappers across JNI, so callers get constants from the wrapper classes rather than
 * constructing them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Hermes.Intls;

/// <summary>
/// The empty second argument means the Java type is bound without a constructor signature, and the
/// third names an invoker type by string; the runtime uses it to wrap Java objects that implement
/// this interface but have no managed subclass.
/// </summary>
[Register ("com/facebook/hermes/intl/IPlatformCollator", "", "Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker")]
public interface IPlatformCollator : IJavaObject, IDisposable, IJavaPeerable
{
    [Register ("compare", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCompare_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    int Compare (string? p0, string? p1);

    /// <summary>
    /// Takes a locale object and returns a collator reference as declared by the JNI return type;
    /// whether that is the same object or a new one is decided by the Java implementation, so
    /// callers should keep the returned value.
    /// </summary>
    [Register ("configure", "(Lcom/facebook/hermes/intl/ILocaleObject;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetConfigure_Lcom_facebook_hermes_intl_ILocaleObject_Handler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator? Configure (global::Com.Facebook.Hermes.Intls.ILocaleObject? p0);

    /// <summary>
    /// Returns a Java String array marshalled to a managed string array; both the array and its
    /// slot are nullable in the binding.
    /// </summary>
    [Register ("getAvailableLocales", "()[Ljava/lang/String;", "GetGetAvailableLocalesHandler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    string[]? GetAvailableLocales ();

    /// <summary>
    /// Returns a Sensitivity wrapper built from the Java enum reference, so the result can be
    /// compared with the static constants of the nested Sensitivity class.
    /// </summary>
    [Register ("getSensitivity", "()Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", "GetGetSensitivityHandler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? GetSensitivity ();

    /// <summary>
    /// Like the other setters, this one returns a collator from JNI, which lets calls be chained;
    /// the argument must be one of the CaseFirst constants because the Java side expects that exact
    /// enum type.
    /// </summary>
    [Register ("setCaseFirstAttribute", "(Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetCaseFirstAttribute_Lcom_facebook_hermes_intl_IPlatformCollator_CaseFirst_Handler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetCaseFirstAttribute (global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst? p0);

    /// <summary>
    /// The Z in the signature is the JNI code for a Java boolean, so the managed bool is passed
    /// directly without conversion.
    /// </summary>
    [Register ("setIgnorePunctuation", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetIgnorePunctuation_ZHandler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetIgnorePunctuation (bool p0);

    [Register ("setNumericAttribute", "(Z)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetNumericAttribute_ZHandler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetNumericAttribute (bool p0);

    /// <summary>
    /// Takes a Sensitivity constant; pairs with GetSensitivity, which reads the value back through
    /// a separate JNI method.
    /// </summary>
    [Register ("setSensitivity", "(Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;)Lcom/facebook/hermes/intl/IPlatformCollator;", "GetSetSensitivity_Lcom_facebook_hermes_intl_IPlatformCollator_Sensitivity_Handler:Com.Facebook.Hermes.Intls.IPlatformCollatorInvoker, HermesAndroidBinding")]
    global::Com.Facebook.Hermes.Intls.IPlatformCollator? SetSensitivity (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity? p0);

    /// <summary>
    /// DoNotGenerateAcw tells the build not to create a Java callable wrapper, since the Java enum
    /// already exists and this class only wraps its instances.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/hermes/intl/IPlatformCollator$CaseFirst", DoNotGenerateAcw=true)]
    public sealed class CaseFirst : global::Java.Lang.Enum {
        [Register ("FALSE")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst False {
            get {
                // The id is the Java field name, a dot, then the JNI type descriptor of the field,
                // which JNI needs to look up a static field.
                const string __id = "FALSE.Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;";
                // Each read of this property performs a fresh JNI static-field lookup; nothing is
                // cached in the managed property.
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // no JNI local reference is left behind; the null-forgiving operator only silences
                // the nullable warning and adds no check.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("LOWER")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst Lower {
            get {
                const string __id = "LOWER.Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("UPPER")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst Upper {
            get {
                const string __id = "UPPER.Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by the shared _members table; ThresholdClass below
        /// returns the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Created once per type when the class is first used; all constant reads and static method
        /// calls in this class go through this table, so the Java class name here must match the
        /// names in the Register attributes.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformCollator$CaseFirst", typeof (CaseFirst));

        /// <summary>
        /// Returning the static table makes instance-level JNI calls on any CaseFirst object
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java.Lang.Object compares ThresholdClass and ThresholdType with the runtime type to
        /// choose between virtual and non-virtual JNI dispatch.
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
        /// Used when wrapping an existing Java reference; transfer tells the base class whether it
        /// now owns that handle, and the internal modifier keeps callers from making enum values
        /// that have no Java counterpart.
        /// </summary>
        internal CaseFirst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Calls Java's enum valueOf with the given name; a name that matches no constant makes the
        /// Java method throw, and that exception reaches the managed caller.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst ValueOf (string? name)
        {
            // Creates a JNI local reference to a new Java string that this method owns and must
            // delete.
            IntPtr native_name = JNIEnv.NewString (name);
            // The try/finally guarantees the string reference is deleted even when the JNI call
            // throws.
            try {
                // One stack slot holds the single argument; it lives only until this method
                // returns, which is long enough because the call is synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The method id is the Java method name, a dot, then its full JNI signature, which
                // static method lookup requires.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deleting the local reference keeps repeated calls from filling the JNI local
                // reference table.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Returns every Java constant of this enum, in the order the Java values method gives.
        /// </summary>
        [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst?[]? Values ()
        {
            const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformCollator$CaseFirst;";
            // Passes null for the argument pointer because values takes no parameters.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray copies the Java array into a managed array of wrappers, and
            // TransferLocalRef releases the local reference to the Java array afterwards.
            return (global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformCollator.CaseFirst));
        }

    }

    /// <summary>
    /// Wraps the Java Sensitivity enum with the same pattern as CaseFirst: static constant
    /// properties, a static member table, threshold overrides, valueOf and values.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/hermes/intl/IPlatformCollator$Sensitivity", DoNotGenerateAcw=true)]
    public sealed class Sensitivity : global::Java.Lang.Enum {
        /// <summary>
        /// Each of the five Sensitivity constants is read through its own field id, which pairs the
        /// field name with the enum's type descriptor.
        /// </summary>
        [Register ("ACCENT")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity Accent {
            get {
                const string __id = "ACCENT.Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("BASE")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity Base {
            get {
                const string __id = "BASE.Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("CASE")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity Case {
            get {
                const string __id = "CASE.Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("LOCALE")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity Locale {
            get {
                const string __id = "LOCALE.Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [Register ("VARIANT")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity Variant {
            get {
                const string __id = "VARIANT.Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Same handle as ThresholdClass, taken from the shared table so both stay consistent.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Java class name here must match the $Sensitivity descriptors used in the field and
        /// method ids of this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformCollator$Sensitivity", typeof (Sensitivity));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Runtime constructor for wrapping Java references; it is not used to create new
        /// Sensitivity values.
        /// </summary>
        internal Sensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Same flow as CaseFirst.ValueOf: make a Java string, call valueOf through JNI, wrap the
        /// result, and always delete the string reference.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity ValueOf (string? name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Runs on both success and exception, so the local string reference is never
                // leaked.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// The cast is safe for the caller because GetArray is told the element type explicitly.
        /// </summary>
        [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity?[]? Values ()
        {
            const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformCollator$Sensitivity;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            return (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Sensitivity));
        }

    }

    /// <summary>
    /// Wraps the Java Usage enum, which has two constants, Search and Sort, with the same member
    /// table and JNI access pattern as the other nested enums.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/hermes/intl/IPlatformCollator$Usage", DoNotGenerateAcw=true)]
    public sealed class Usage : global::Java.Lang.Enum {
        [Register ("SEARCH")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage Search {
            get {
                const string __id = "SEARCH.Lcom/facebook/hermes/intl/IPlatformCollator$Usage;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Like every constant getter here, this reads a static field through JNI on each access
        /// and wraps the returned local reference.
        /// </summary>
        [Register ("SORT")]
        public static global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage Sort {
            get {
                const string __id = "SORT.Lcom/facebook/hermes/intl/IPlatformCollator$Usage;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Bound to the $Usage Java class; the ids in this class rely on this exact name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/hermes/intl/IPlatformCollator$Usage", typeof (Usage));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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
        /// Called by the runtime when a Java Usage reference has to be turned into a managed
        /// object.
        /// </summary>
        internal Usage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$Usage;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage ValueOf (string? name)
        {
            // This local string reference is owned here and is released in the finally block
            // below.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/facebook/hermes/intl/IPlatformCollator$Usage;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/facebook/hermes/intl/IPlatformCollator$Usage;", "")]
        public static unsafe global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage?[]? Values ()
        {
            const string __id = "values.()[Lcom/facebook/hermes/intl/IPlatformCollator$Usage;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // The element type given to GetArray decides the wrapper type of each slot, and
            // elements stay nullable as declared.
            return (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Hermes.Intls.IPlatformCollator.Usage));
        }

    }

}
