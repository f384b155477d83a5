/*
 * Wraps a Java enum with five log levels as a Java.Lang.Enum subclass. Each level property reads
 * the matching static field from the Java class on every access and returns a managed peer for it.
 * Abbreviation and ApiName call Java getters on a single level. ValueOf and Values call the enum's
 * static methods. Every field and method lookup goes through the single static _members table
 * keyed by the Java class name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Logger
{
    [global::Android.Runtime.Register("com/welrara/lp_structured_content/logger/SCLogLevel", DoNotGenerateAcw = true)]
    public sealed partial class SCLogLevel : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/field[@name='DEBUG']"
        [global::Android.Runtime.Register("DEBUG")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel Debug
        {
            // The key has the form "FIELD.descriptor". TransferLocalRef gives the peer ownership
            // of the local reference. The null-forgiving operator relies on Java enum constants
            // being set once the class is initialized.
            get {
                var __v = _members.StaticFields.GetObjectValue("DEBUG.Lcom/welrara/lp_structured_content/logger/SCLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/field[@name='ERROR']"
        [global::Android.Runtime.Register("ERROR")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel Error
        {
            // Reads the ERROR constant the same way Debug does, and repeats the lookup on every
            // access.
            get {
                var __v = _members.StaticFields.GetObjectValue("ERROR.Lcom/welrara/lp_structured_content/logger/SCLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/field[@name='INFO']"
        [global::Android.Runtime.Register("INFO")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel Info
        {
            get {
                var __v = _members.StaticFields.GetObjectValue("INFO.Lcom/welrara/lp_structured_content/logger/SCLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/field[@name='VERBOSE']"
        [global::Android.Runtime.Register("VERBOSE")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel Verbose
        {
            get {
                var __v = _members.StaticFields.GetObjectValue("VERBOSE.Lcom/welrara/lp_structured_content/logger/SCLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/field[@name='WARNING']"
        [global::Android.Runtime.Register("WARNING")]
        public static global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel Warning
        {
            get {
                var __v = _members.StaticFields.GetObjectValue("WARNING.Lcom/welrara/lp_structured_content/logger/SCLogLevel;");
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The per-class member cache that every property and method in this type reads.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/welrara/lp_structured_content/logger/SCLogLevel", typeof(SCLogLevel));

        /// <summary>
        /// Hides the class_ref inherited from Java.Lang.Enum so that this enum's own Java class
        /// handle is reported.
        /// </summary>
        internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Internal, so code outside this assembly cannot make new levels and can only get the ones
        /// Java provides.
        /// </summary>
        internal SCLogLevel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/method[@name='getAbbreviation' and count(parameter)=0]"
        public unsafe char Abbreviation
        {
            [global::Android.Runtime.Register("getAbbreviation", "()C", "")]
            get {
                // The Java char comes back as a single C# char, which is a UTF-16 code unit.
                return _members.InstanceMethods.InvokeNonvirtualCharMethod("getAbbreviation.()C", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/method[@name='getApiName' and count(parameter)=0]"
        public unsafe string ApiName
        {
            [global::Android.Runtime.Register("getApiName", "()Ljava/lang/String;", "")]
            get {
                // The Java string comes back as a local reference. It is copied into a C# string,
                // and TransferLocalRef releases that reference.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getApiName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/welrara/lp_structured_content/logger/SCLogLevel;", "")]
        public static unsafe global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel ValueOf(string p0)
        {
            // The name has to match a constant exactly as Java declares it. "DEBUG" finds Debug,
            // but "debug" matches nothing, and Java then throws instead of returning a value.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/welrara/lp_structured_content/logger/SCLogLevel;", __args);
                return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the argument string's local reference whether or not valueOf threw.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.welrara.lp_structured_content.logger']/class[@name='SCLogLevel']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/welrara/lp_structured_content/logger/SCLogLevel;", "")]
        public static unsafe global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel[] Values()
        {
            // Java's values() returns a new array in declaration order, which may differ from the
            // order of the properties above. GetArray copies it into a C# array of peers and takes
            // over the Java array reference.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/welrara/lp_structured_content/logger/SCLogLevel;", null);
            return (global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel))!;
        }
    }
}
