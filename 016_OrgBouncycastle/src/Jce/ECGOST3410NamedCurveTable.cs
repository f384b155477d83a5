/*
 * Exposes the Java class org/bouncycastle/jce/ECGOST3410NamedCurveTable to .NET through JNI. Both
 * static members forward to Java static methods through the shared _members table. Names returns
 * the Java enumeration from getNames. GetParameterSpec copies a .NET string into a Java string,
 * passes it to getParameterSpec and wraps the Java object that comes back. The public constructor
 * creates a Java instance of the class and binds this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECGOST3410NamedCurveTable']"
    [global::Android.Runtime.Register("org/bouncycastle/jce/ECGOST3410NamedCurveTable", DoNotGenerateAcw=true)]
    public class ECGOST3410NamedCurveTable : global::Java.Lang.Object
    {

        /// <summary>
        /// Raw JNI handle of the Java class, read from the class reference that _members resolves
        /// from the registered type name.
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
        /// Together with ThresholdType, names the class this binding was written for, so the
        /// runtime can tell a managed subclass apart from this exact type.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the passed reference.
        /// </summary>
        protected ECGOST3410NamedCurveTable (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ECGOST3410NamedCurveTable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the wrapper is already bound to a Java object, so a second
            // Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try {


                // Passing GetType() lets a managed subclass be created as its own Java type rather
                // than as this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle must be set before FinishCreateInstance, because that step runs the
                // Java ()V constructor on this instance. TransferLocalRef hands the local
                // reference over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Static field initializers run before the constructor or any static member first uses
        /// _members, so its place below them is fine.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/ECGOST3410NamedCurveTable", typeof (ECGOST3410NamedCurveTable));

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECGOST3410NamedCurveTable']/method[@name='getNames' and count(parameter)=0]"
        public static unsafe global::Java.Util.IEnumeration? Names {
            [Register ("getNames", "()Ljava/util/Enumeration;", "")]
            get {
                const string __id = "getNames.()Ljava/util/Enumeration;";
                // The argument pointer is null because getNames takes no parameters.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // TransferLocalRef lets the returned wrapper own and release the local reference;
                // the nullable return type allows for a null Java result.
                return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce']/class[@name='ECGOST3410NamedCurveTable']/method[@name='getParameterSpec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("getParameterSpec", "(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveParameterSpec;", "")]
        public static unsafe global::Org.Bouncycastle.Jce.Spec.ECNamedCurveParameterSpec? GetParameterSpec (string? p0)
        {
            // The .NET string is copied into a new Java string local reference, which the finally
            // block deletes even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One-slot argument buffer on the stack, valid only for the duration of this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getParameterSpec.(Ljava/lang/String;)Lorg/bouncycastle/jce/spec/ECNamedCurveParameterSpec;", __args);
                // The wrapper takes over the returned reference, so only the argument string needs
                // explicit deletion below.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Jce.Spec.ECNamedCurveParameterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
