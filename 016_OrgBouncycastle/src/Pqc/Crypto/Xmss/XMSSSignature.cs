/*
 * Wraps the Java XMSSSignature, a sealed extension of the reduced signature that adds an index, a
 * random value and an encoded form, together with its builder. The three members declared here are
 * bound with empty connectors and called through InvokeAbstract*, so Java never routes them to
 * managed code and no managed subclass can override them. The nested Builder extends the
 * reduced-signature builder with WithIndex, WithRandom and WithSignature, each returning the
 * builder wrapper, and relies on the inherited Build. Every call converts its arguments to JNI
 * values, invokes through the type's own _members table, and either frees its local references or
 * hands them to the returned wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature']"
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/xmss/XMSSSignature", DoNotGenerateAcw=true)]
    public sealed class XMSSSignature : global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature, global::Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterface, global::Org.Bouncycastle.Util.IEncodable {

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature']/method[@name='getEncoded' and count(parameter)=0]"
        [global::Android.Runtime.Register("getEncoded", "()[B", "")]
        public unsafe byte[] GetEncoded()
        {
            // Lookup key for Java getEncoded with its byte-array signature.
            const string __id = "getEncoded.()[B";

            // InvokeAbstractObjectMethod always makes a virtual call. That suffices here, because
            // the class is sealed and no managed override can exist.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Copies the Java byte array into a new managed byte[] and deletes the local
            // reference.
            return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature']/method[@name='getIndex' and count(parameter)=0]"
        public unsafe int Index {
            // An empty connector means no handler is registered, so Java calls to getIndex never
            // reach managed code.
            [global::Android.Runtime.Register("getIndex", "()I", "")]
            get {
                const string __id = "getIndex.()I";

                // The Java int comes back directly, so there is no reference to manage.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature']/method[@name='getRandom' and count(parameter)=0]"
        [global::Android.Runtime.Register("getRandom", "()[B", "")]
        public unsafe byte[] GetRandom()
        {
            // Lookup key for Java getRandom.
            const string __id = "getRandom.()[B";

            // Virtual call, as for GetEncoded, since the sealed class has no managed overrides.
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // Returns a managed copy of the Java bytes; changing it does not affect the signature
            // object in Java.
            return (byte[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        /// <summary>
        /// Java class handle for XMSSSignature, hiding the base wrapper's class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Separate table for XMSSSignature, so its method IDs resolve against its own Java class
        /// rather than the reduced-signature class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSSignature", typeof (XMSSSignature));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points the base type at this class's Java class and member cache.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Class handle paired with ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type bound to the Java class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. Being internal, it means user code obtains instances
        /// from Java rather than constructing them.
        /// </summary>
        internal XMSSSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature.Builder']"
        [global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSReducedSignature.Builder {

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature.Builder']/method[@name='withIndex' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("withIndex", "(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;", "GetWithIndex_IHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder? WithIndex(int p0)
            {
                // Lookup key for withIndex, which takes an int and returns the derived builder.
                const string __id = "withIndex.(I)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;";

                // The int is passed by value in one stack slot; there is no local reference to
                // free, so no try/finally is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                // Virtual for an exact Builder and non-virtual for a managed subclass, so an
                // override of WithIndex can call base without recursing.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned Java builder as XMSSSignature.Builder, or null when Java
                // returns null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Lazily filled delegate for the withIndex callback.
            /// </summary>
            static Delegate? cb_withIndex_I;
#pragma warning disable 0169
            static Delegate GetWithIndex_IHandler ()
            {
                if (cb_withIndex_I == null)
                    cb_withIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithIndex_I);
                return cb_withIndex_I;
            }

            /// <summary>
            /// The int arrives unconverted; the method resolves the managed builder without taking
            /// ownership and returns WithIndex's result as a new local reference.
            /// </summary>
            static IntPtr n_WithIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithIndex (p0));
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature.Builder']/method[@name='withRandom' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register("withRandom", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;", "GetWithRandom_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder? WithRandom(byte[] p0)
            {
                const string __id = "withRandom.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;";
                // Copies p0 into a new Java byte array for the call.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Copies back any change Java made to the array, then frees it; a null p0
                    // created no array.
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    // Keeps p0 reachable until the copy-back is finished.
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Lazily filled delegate for the withRandom callback.
            /// </summary>
            static Delegate? cb_withRandom_arrayB;
#pragma warning disable 0169
            static Delegate GetWithRandom_arrayBHandler ()
            {
                if (cb_withRandom_arrayB == null)
                    cb_withRandom_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithRandom_arrayB);
                return cb_withRandom_arrayB;
            }

            static IntPtr n_WithRandom_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Managed copy of the caller's Java array; the Java caller keeps ownership of the
                // reference.
                var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithRandom (p0));
                // Writes changes made by WithRandom back into the Java array before returning.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature.Builder']/method[@name='withSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register("withSignature", "([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;", "GetWithSignature_arrayBHandler")]
            public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder? WithSignature(byte[] p0)
            {
                const string __id = "withSignature.([B)Lorg/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder;";
                // Same array round trip as WithRandom: copy in, call, copy back, free.
                IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Dispatched through the derived Builder's _members, so the ID resolves
                    // against XMSSSignature$Builder.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Changes Java made are mirrored into p0 before the local reference is
                    // deleted.
                    if (p0 != null) {
                        global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                    }
                    GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Lazily filled delegate for the withSignature callback.
            /// </summary>
            static Delegate? cb_withSignature_arrayB;
#pragma warning disable 0169
            static Delegate GetWithSignature_arrayBHandler ()
            {
                if (cb_withSignature_arrayB == null)
                    cb_withSignature_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithSignature_arrayB);
                return cb_withSignature_arrayB;
            }

            static IntPtr n_WithSignature_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSSignature.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java array so that WithSignature, possibly an override, can work on
                // managed bytes.
                var p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithSignature (p0));
                // Copies the managed array back so the Java caller sees any change.
                if (p0 != null)
                    global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Class handle for XMSSSignature$Builder, hiding the base builder's class_ref.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Own cache for the derived builder; the inherited reduced-signature calls keep using
            /// the base Builder's table.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/xmss/XMSSSignature$Builder", typeof (Builder));

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Points the base type at XMSSSignature$Builder and this cache.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Class handle paired with ThresholdType.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Compared with the runtime type to spot a managed subclass of this builder.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference without creating one.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/class[@name='XMSSSignature.Builder']/constructor[@name='XMSSSignature.Builder' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.xmss.XMSSParameters']]"
            [Register (".ctor", "(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", "")]
            public unsafe Builder (global::Org.Bouncycastle.Pqc.Crypto.Xmss.XMSSParameters p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The base constructor received a zero handle and created nothing, so this
                // constructor is the one that creates the Java builder; a non-zero Handle means
                // one is already attached.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null parameters object is passed as a null Java reference.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // GetType() lets a managed subclass of this builder get its own Java class.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/pqc/crypto/xmss/XMSSParameters;)V", this, __args);
                } finally {
                    // Keeps p0 alive until construction no longer needs its handle.
                    GC.KeepAlive (p0);
                }
            }

        }
    }
}
