/*
 * Exposes the Java class org/bouncycastle/jce/ECNamedCurveTable to .NET through JNI. Its two
 * static members call Java static methods through _members. Names wraps the enumeration returned
 * by getNames. GetParameterSpec turns a .NET string into a Java string, calls getParameterSpec
 * with it and wraps the resulting object. The public constructor makes a Java instance and
 * attaches this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECNamedCurveTable']"
    [global::Android.Runtime.Register("org/bouncycastle/jce/ECNamedCurveTable", DoNotGenerateAcw=true)]
    public class ECNamedCurveTable : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI handle of the Java class, resolved by _members from the registered class name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>The most derived <c>java</c> class key that is available for this type.</summary>
        /// <remarks><para>The most derived <c>java</c> class key that is available for this type.</para></remarks>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType, records which class this binding targets, so the runtime can
        /// tell managed subclasses apart from this type.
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
        /// Lets the runtime wrap an existing Java object; transfer controls whether the passed
        /// reference becomes owned by this wrapper.
        /// </summary>
        protected ECNamedCurveTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ECNamedCurveTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a handle is bound to a Java object, so construction stops
            // here instead of making another one.
            if (Handle != IntPtr.Zero)
                return;

            try {


                // Using GetType() means a managed subclass is instantiated as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is assigned before FinishCreateInstance because that call runs the
                // Java ()V constructor on this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Initialized before any constructor or static member uses it, although it is declared
        /// after some of them.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/ECNamedCurveTable", typeof (ECNamedCurveTable));

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECNamedCurveTable']/method[@name='getNames' and count(parameter)=0]"
        public static unsafe global::Java.Util.IEnumeration? Names {
            [Register ("getNames", "()Ljava/util/Enumeration;", "")]
            get {
                const string __id = "getNames.()Ljava/util/Enumeration;";
                // No arguments are passed because getNames has no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The new wrapper takes ownership of the local reference; a null Java result fits
                // the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECNamedCurveTable']/method[@name='getParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getParameterSpec", "(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveParameterSpec;", "")]
        public static unsafe global::Org.Bouncycastle.Jce.Spec.ECNamedCurveParameterSpec? GetParameterSpec (string? p0)
        {
            // Copies the name into a Java string local reference that the finally block deletes,
            // including when the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Single-slot stack buffer that holds the string handle for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getParameterSpec.(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveParameterSpec;", __args);
                // Only the argument string needs deleting, because the result's reference passes
                // to its wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECNamedCurveParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
