/*
 * Exposes a Java Bouncy Castle ASN.1 object holding two byte arrays to .NET code through JNI. All
 * members share the static _members table, which resolves the Java class and the cached method
 * IDs. A Java instance comes from the two-array constructor or from GetInstance. Managed callers
 * of GetPublicSeed, GetRoot and ToASN1Primitive invoke the Java virtual method and convert its
 * result. The n_ callbacks run the other way: when Java calls one of these methods on a managed
 * subclass, the callback routes it into the C# override, which its Get…Handler method supplies to
 * the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Asn1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']"
    [Register("org/bouncycastle/pqc/asn1/XMSSMTPublicKey", DoNotGenerateAcw = true)]
    public class XMSSMTPublicKey : global::Org.Bouncycastle.Asn1.ASN1Object
    {
        /// <summary>
        /// Every call below goes through this one static table, keyed by the Java class name
        /// "org/bouncycastle/pqc/asn1/XMSSMTPublicKey", so that name must match the Register
        /// attribute above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/asn1/XMSSMTPublicKey", typeof(XMSSMTPublicKey));

        /// <summary>
        /// Raw JNI class handle, for other code in this assembly that needs the Java class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle, and ThresholdType below, with the object's
        /// actual type to tell a plain wrapper from a managed subclass that overrides these
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
        /// the handle or leaves it with the caller.
        /// </summary>
        protected XMSSMTPublicKey(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']/constructor[@name='XMSSMTPublicKey' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [Register(".ctor", "([B[B)V", "")]
        public unsafe XMSSMTPublicKey(byte[]? p0, byte[]? p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this instance, so
            // creating a second one here would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java byte[] that is passed as a JNI local
            // reference.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // "([B[B)V" is the JNI signature: two byte arrays, void return.
                // StartCreateInstance allocates the Java object before its constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance("([B[B)V", GetType(), __args);
                // The handle must be bound to this wrapper before FinishCreateInstance runs the
                // Java constructor against this. TransferLocalRef hands the local reference over
                // to the wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B[B)V", this, __args);
            }
            finally
            {
                // Skipped for a null argument, since no caller array exists to copy back into.
                if (p0 != null)
                {
                    // Copies the Java array's contents back into the caller's array, so any change
                    // the Java constructor made is visible in .NET. The local reference is then
                    // released so it does not pile up in the JNI frame.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                // Keeps the managed arrays reachable until the native call and copy-back are done.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/XMSSMTPublicKey;", "")]
        public static unsafe global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey? GetInstance(global::Java.Lang.Object? p0)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null argument is passed to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/asn1/XMSSMTPublicKey;", __args);
                // Wraps the returned Java object, taking ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for n_GetPublicSeed, built once on first request and then reused.
        /// </summary>
        static Delegate? cb_getPublicSeed;
#pragma warning disable 0169
        static Delegate GetGetPublicSeedHandler()
        {
            if (cb_getPublicSeed == null)
                cb_getPublicSeed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPublicSeed);
            return cb_getPublicSeed;
        }

        /// <summary>
        /// Entry point for Java calls to getPublicSeed. The Java instance is looked up without
        /// taking ownership, and the managed result is copied into a new Java byte[].
        /// </summary>
        private static IntPtr n_GetPublicSeed(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetPublicSeed());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']/method[@name='getPublicSeed' and count(parameter)=0]"
        [Register("getPublicSeed", "()[B", "GetGetPublicSeedHandler")]
        public virtual unsafe byte[] GetPublicSeed()
        {
            // Calls the Java method and copies the returned Java byte[] into a new managed array,
            // taking ownership of the returned local reference.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getPublicSeed.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_getRoot;
#pragma warning disable 0169
        static Delegate GetGetRootHandler()
        {
            if (cb_getRoot == null)
                cb_getRoot = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRoot);
            return cb_getRoot;
        }

        private static IntPtr n_GetRoot(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetRoot());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']/method[@name='getRoot' and count(parameter)=0]"
        [Register("getRoot", "()[B", "GetGetRootHandler")]
        public virtual unsafe byte[] GetRoot()
        {
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getRoot.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate? cb_toASN1Primitive;
#pragma warning disable 0169
        static Delegate GetToASN1PrimitiveHandler()
        {
            if (cb_toASN1Primitive == null)
                cb_toASN1Primitive = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_ToASN1Primitive);
            return cb_toASN1Primitive;
        }

        private static IntPtr n_ToASN1Primitive(IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Asn1.XMSSMTPublicKey>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns the managed result to Java as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle(__this.ToASN1Primitive());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.asn1']/class[@name='XMSSMTPublicKey']/method[@name='toASN1Primitive' and count(parameter)=0]"
        [Register("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "GetToASN1PrimitiveHandler")]
        public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive ToASN1Primitive()
        {
            // The Java result is wrapped as an ASN1Primitive, taking ownership of its local
            // reference.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive>(_members.InstanceMethods.InvokeVirtualObjectMethod("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
