/*
 * Calls the static methods of the Java class org/bouncycastle/asn1/sec/SECNamedCurves from .NET:
 * they turn a string or an ASN1ObjectIdentifier into X9ECParameters, convert between
 * ASN1ObjectIdentifier and string, and return a Java enumeration. Every call goes through the
 * shared _members. Arguments are placed in a stack-allocated JNI argument array, the Java method
 * is invoked by name and signature, and the returned local reference is handed to a managed
 * wrapper or string that takes ownership of it. String arguments become Java strings that are
 * deleted in finally, and object arguments are kept alive until the call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Asn1.Sec
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/asn1/sec/SECNamedCurves", DoNotGenerateAcw = true)]
    public class SECNamedCurves : global::Java.Lang.Object
    {
        /// <summary>
        /// class_ref hands out the class handle held by _members; it is not a new reference, so
        /// callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref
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
        /// Used when a Java instance already exists: the wrapper adopts javaReference, and transfer
        /// says whether it takes over that reference or leaves it with the caller.
        /// </summary>
        protected SECNamedCurves(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/asn1/sec/SECNamedCurves", typeof(SECNamedCurves));

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe SECNamedCurves() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java instance, nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance receives GetType(), so a managed subclass gets a Java
                // instance of its own registered type. SetHandle must run before
                // FinishCreateInstance, which completes construction on the handle just stored.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        public static unsafe global::Java.Util.IEnumeration Names
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.sec']/class[@name='SECNamedCurves']/method[@name='getNames' and count(parameter)=0]"
            [Register("getNames", "()Ljava/util/Enumeration;", "")]
            get
            {
                // Each read of Names calls the Java static method again and wraps the returned
                // local reference as a Java.Util.IEnumeration.
                const string __id = "getNames.()Ljava/util/Enumeration;";
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.sec']/class[@name='SECNamedCurves']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByName(string? p0)
        {
            // The managed string is copied into a new Java string, a local reference owned here;
            // finally deletes it whether the call returns or throws, so repeated lookups do not
            // pile up local references.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // One slot per Java parameter; the stackalloc memory lasts until this method
                // returns, which is long enough because the Java call completes before then.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The signature (Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;
                // means one String parameter and an X9ECParameters result, and it must match the
                // Java method exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.sec']/class[@name='SECNamedCurves']/method[@name='getByOID' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
        [Register("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.X9.X9ECParameters? GetByOID(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null identifier is passed as a zero handle, which Java receives as null;
                // otherwise the wrapper's existing handle is passed without creating a new
                // reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.X9.X9ECParameters>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive keeps p0 reachable until after the Java call, so the wrapper cannot be
                // collected and its handle released while Java still uses it.
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.sec']/class[@name='SECNamedCurves']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.asn1.ASN1ObjectIdentifier']]"
        [Register("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
        public static unsafe string? GetName(global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", __args);
                // GetString copies the Java string into a managed string and, with
                // TransferLocalRef, releases the local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.asn1.sec']/class[@name='SECNamedCurves']/method[@name='getOID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier? GetOID(string? p0)
        {
            // The string hand-off is the same as in GetByName: the Java string exists only for the
            // duration of the call and is deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1ObjectIdentifier>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }
    }
}
