/*
 * Binds the Java TeleTrusTNamedCurves class, whose static methods look up X9ECParameters by name
 * or ASN1ObjectIdentifier and convert between names and identifiers. Every call is static and goes
 * through one members table set in the static constructor. String arguments become Java strings
 * that are deleted in a finally block. Object arguments are passed by raw handle and kept alive
 * until the call returns. Each result handle is taken over by a new wrapper or converted to a .NET
 * string, and the public constructor only creates a plain Java instance.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Asn1;
using Org.Bouncycastle.Asn1.X9;
using Java.Lang;
using Java.Util;

namespace Org.Bouncycastle.Asn1.Teletrust {
    [Register ("org/bouncycastle/asn1/teletrust/TeleTrusTNamedCurves", DoNotGenerateAcw = true)]
    public class TeleTrusTNamedCurves : Java.Lang.Object {
        /// <summary>
        /// Java class handle; new hides the base Java.Lang.Object member so this type's own class
        /// is returned.
        /// </summary>
        internal static new IntPtr class_ref { get {
            return _members.JniPeerType.PeerReference.Handle;
            } }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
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
        /// Wraps an existing Java object's handle without creating a new one.
        /// </summary>
        protected TeleTrusTNamedCurves (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// _members has no initializer, so this static constructor must set it. It runs before any
        /// static member of the type is used, and class_ref and every static call depend on it.
        /// </summary>
        static TeleTrusTNamedCurves ()
        {
            _members = new XAPeerMembers ("org/bouncycastle/asn1/teletrust/TeleTrusTNamedCurves", typeof (TeleTrusTNamedCurves));
        }

        [Register (".ctor", "()V", "")]
        public unsafe TeleTrusTNamedCurves () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            // Skip Java construction when a Java object is already attached to this instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // This is the no-argument constructor, so the argument pointer is null; the runtime
            // type lets a derived managed type get its matching Java type.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Attached before FinishCreateInstance runs the Java constructor, so the peer is known
            // while it executes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);

        }

        static readonly JniPeerMembers _members;

        public static unsafe IEnumeration?Names {
            [Register ("getNames", "()Ljava/util/Enumeration;", "")]
            get {
                // Calls the Java static getNames; the Enumeration's local reference is owned by
                // the returned wrapper.
                const string __id = "getNames.()Ljava/util/Enumeration;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return global::Java.Lang.Object.GetObject<Java.Util.IEnumeration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("getByName", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe X9ECParameters?GetByName (string? p0)
        {
            // The .NET string becomes a new Java local reference; it is released in the finally
            // block below, after the call, whether or not the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);

            const string __id = "getByName.(Ljava/lang/String;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            try {
                // On return, the result handle passes to the X9ECParameters wrapper; a null Java
                // result yields null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the Java string created above; the caller's .NET string is untouched.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getByOID", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;", "")]
        public static unsafe X9ECParameters?GetByOID (ASN1ObjectIdentifier? p0)
        {
            const string __id = "getByOID.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Lorg/bouncycastle/asn1/x9/X9ECParameters;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passed by raw handle, so p0 is kept alive in the finally block until Java
                // returns.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.X9.X9ECParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        [Register ("getName", "(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;", "")]
        public static unsafe string?GetName (ASN1ObjectIdentifier? p0)
        {
            const string __id = "getName.(Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;)Ljava/lang/String;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // GetString copies the Java string into a .NET string and, with TransferLocalRef,
                // releases the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        [Register ("getOID", "(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe ASN1ObjectIdentifier?GetOID (string? p0)
        {
            // Same string handling as GetByName: the Java string is created before the call and
            // deleted in finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);

            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);

            const string __id = "getOID.(Ljava/lang/String;)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getOID", "(SZ)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;", "")]
        public static unsafe ASN1ObjectIdentifier? GetOID (short p0, bool p1)
        {
            // Overload taking a short and a bool, with signature (SZ). Primitives go by value, so
            // there is no reference to free and nothing to keep alive.
            const string __id = "getOID.(SZ)Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
