/*
 * Exposes a Java SHA-1 digest object to .NET code through JNI. Every managed member forwards to
 * the Java method of the same name, which it finds by JNI name and signature in the shared
 * _members table. Byte arrays are copied into Java arrays before each call and copied back
 * afterwards, so the Java side's writes appear in the caller's array. Each overridable method also
 * has a static handler and a native callback. Through these, Java code calling processBlock,
 * doFinal and the others reaches a managed subclass's override instead of the Java body.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Digests
{
    /// <summary>
    /// FIPS 180-2 implementation of SHA-1.
    /// </summary>
    [global::Android.Runtime.Register("org/bouncycastle/crypto/digests/SHA1Digest", DoNotGenerateAcw=true)]
    public class SHA1Digest : global::Org.Bouncycastle.Crypto.Digests.GeneralDigest, global::Org.Bouncycastle.Crypto.Digests.IEncodableDigest {
        /// <summary>
        /// Holds the JNI class reference and the method-ID lookups for
        /// org/bouncycastle/crypto/digests/SHA1Digest. Every constructor and method in this class
        /// resolves its Java target through this one shared instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/digests/SHA1Digest", typeof (SHA1Digest));

        /// <summary>
        /// Raw JNI class handle, kept internal so other binding code in the assembly can reach the
        /// Java class without going through an instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the per-class table so base-class plumbing resolves members against
            // SHA1Digest rather than GeneralDigest.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the base class the Java class used to decide whether a virtual call can go
            // straight to this type's methods.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Pairs with ThresholdClass. When the runtime type of this object differs from this
            // managed type, calls are dispatched as coming from a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle. The transfer argument decides whether this wrapper
        /// takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected SHA1Digest (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// <para>Standard constructor</para>
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SHA1Digest () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
            // A non-zero handle means a Java peer is already attached, for example when the Java
            // side created the object and is activating this wrapper. Creating another would leave
            // two Java objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;


            // GetType() is passed so that a managed subclass has its own registered Java type
            // instantiated rather than the plain SHA1Digest class.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The new local reference becomes owned by this wrapper before the Java constructor
            // body runs.
            SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after the handle is set, so any callbacks into managed
            // overrides during construction find a valid peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Constructs from a byte array via the Java ([B)V constructor. The array is handed over as
        /// a copy in a new Java array.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "([B)V", "")]
        public unsafe SHA1Digest (byte[] p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
            // Same early return as the default constructor when a peer is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a fresh Java byte array that lives only for this call.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {


                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __id = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                if (p0 != null) {
                    // Copies back any changes the Java constructor made to the array, then frees
                    // the local reference so repeated calls do not exhaust the JNI local reference
                    // table. When p0 is null, neither step runs.
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps the managed array reachable until the Java call and copy-back are
                // complete.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// <para>Makes a different copy of the incoming digest.</para>
        /// </summary>
        /// <param name="p0">The <see cref="T:Org.Bouncycastle.Crypto.Digests.SHA1Digest" /> value to copy into this.</param>
        [global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/crypto/digests/SHA1Digest;)V", "")]
        public unsafe SHA1Digest (global::Org.Bouncycastle.Crypto.Digests.SHA1Digest? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
            // Copy constructor. It returns early, like the others, when a peer is already present.
            if (Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null source is passed to Java as a null reference (IntPtr.Zero) rather than
                // failing on the managed side. What the Java constructor then does with null is up
                // to the Java code.
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __id = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/digests/SHA1Digest;)V", GetType (), __args);
                SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/digests/SHA1Digest;)V", this, __args);
            } finally {
                // Keeps the source wrapper, and with it its Java handle, alive until the Java
                // constructor has read it.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed getAlgorithmName callback, built lazily on first
        /// request and then reused.
        /// </summary>
        static Delegate? cb_getAlgorithmName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AlgorithmName, so it is looked up by name when the
        /// Java method is bound to a managed override.
        /// </summary>
        static Delegate GetGetAlgorithmNameHandler ()
        {
            if (cb_getAlgorithmName == null)
                cb_getAlgorithmName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithmName);
            return cb_getAlgorithmName;
        }

        /// <summary>
        /// Entry point when Java calls getAlgorithmName on an object backed by a managed subclass.
        /// It finds the existing wrapper for the Java handle without taking ownership and reads the
        /// possibly overridden property.
        /// </summary>
        static IntPtr n_GetAlgorithmName (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Returns a new Java string built from the managed result. NewString creates this
            // reference for Java to receive as the return value.
            return global::Android.Runtime.JNIEnv.NewString (__this.AlgorithmName);
        }
#pragma warning restore 0169

        public override unsafe string? AlgorithmName {
            [global::Android.Runtime.Register ("getAlgorithmName", "()Ljava/lang/String;", "GetGetAlgorithmNameHandler")]
            get {
                const string __id = "getAlgorithmName.()Ljava/lang/String;";

                // Virtual dispatch through the JNI table means a Java subclass's override is
                // honoured as well.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the string conversion release the returned local reference
                // once the .NET string is built.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached callback delegate for getDigestSize, filled in on first use by
        /// GetGetDigestSizeHandler.
        /// </summary>
        static Delegate? cb_getDigestSize;
#pragma warning disable 0169
        static Delegate GetGetDigestSizeHandler ()
        {
            if (cb_getDigestSize == null)
                cb_getDigestSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDigestSize);
            return cb_getDigestSize;
        }

        /// <summary>
        /// Java-side call path into DigestSize. Only a plain int crosses the boundary, so no
        /// conversion or cleanup is needed.
        /// </summary>
        static int n_GetDigestSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.DigestSize;
        }
#pragma warning restore 0169

        public override unsafe int DigestSize {
            [global::Android.Runtime.Register ("getDigestSize", "()I", "GetGetDigestSizeHandler")]
            get {
                const string __id = "getDigestSize.()I";

                // The int result comes directly from the Java getDigestSize method, with no
                // managed computation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cached callback delegate for copy, created once by GetCopyHandler.
        /// </summary>
        static Delegate? cb_copy;
#pragma warning disable 0169
        static Delegate GetCopyHandler ()
        {
            if (cb_copy == null)
                cb_copy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Copy);
            return cb_copy;
        }

        static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed IMemoable into a local JNI reference that Java receives as the
            // return value.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Copy ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("copy", "()Lorg/bouncycastle/util/Memoable;", "GetCopyHandler")]
        public override unsafe global::Org.Bouncycastle.Util.IMemoable Copy ()
        {
            const string __id = "copy.()Lorg/bouncycastle/util/Memoable;";

            // Java returns a new Memoable object. The wrapper below takes over its local
            // reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The result is typed as IMemoable rather than SHA1Digest, so callers cast if they
            // need the digest type.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached callback delegate for doFinal(byte[], int), created once by
        /// GetDoFinal_arrayBIHandler.
        /// </summary>
        static Delegate? cb_doFinal_arrayBI;
#pragma warning disable 0169
        static Delegate GetDoFinal_arrayBIHandler ()
        {
            if (cb_doFinal_arrayBI == null)
                cb_doFinal_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_DoFinal_arrayBI);
            return cb_doFinal_arrayBI;
        }

        static int n_DoFinal_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Builds a managed copy of the Java output array so a managed override can write into
            // it.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.DoFinal (p0, p1);
            // Writes the override's output back into the Java array. Without this, bytes the
            // override wrote into the managed copy would never reach the Java caller.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("doFinal", "([BI)I", "GetDoFinal_arrayBIHandler")]
        public override unsafe int DoFinal (byte[] p0, int p1)
        {
            // p0 is the output buffer and p1 is the offset at which Java starts writing. Because
            // NewArray copies, the buffer's current contents are sent over first.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                const string __id = "doFinal.([BI)I";

                // The int returned is whatever the Java doFinal returns. It is passed through
                // unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Copies the Java-written bytes back into p0. Without this copy-back, the caller's
                // array would not receive the output.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for getEncodedState, created once by GetGetEncodedStateHandler.
        /// </summary>
        static Delegate? cb_getEncodedState;
#pragma warning disable 0169
        static Delegate GetGetEncodedStateHandler ()
        {
            if (cb_getEncodedState == null)
                cb_getEncodedState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedState);
            return cb_getEncodedState;
        }

        static IntPtr n_GetEncodedState (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Each call from Java receives a new Java array copied from the managed result.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetEncodedState ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the digest's saved internal state as bytes. This method is declared virtual here
        /// rather than override, so it starts a new override chain in this class.
        /// </summary>
        [global::Android.Runtime.Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler")]
        public virtual unsafe byte[] GetEncodedState ()
        {
            const string __id = "getEncodedState.()[B";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // The Java array is copied into a new managed array, and its local reference is
            // released by the TransferLocalRef conversion.
            return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte))!;
        }

        /// <summary>
        /// Cached callback delegate for processBlock, created once by GetProcessBlockHandler.
        /// </summary>
        static Delegate? cb_processBlock;
#pragma warning disable 0169
        static Delegate GetProcessBlockHandler ()
        {
            if (cb_processBlock == null)
                cb_processBlock = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ProcessBlock);
            return cb_processBlock;
        }

        /// <summary>
        /// Allows a managed subclass's ProcessBlock to run when Java's own update logic calls
        /// processBlock.
        /// </summary>
        static void n_ProcessBlock (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessBlock ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected hook that takes no arguments. The block it works on is held in the Java
        /// object's state, not passed in.
        /// </summary>
        [global::Android.Runtime.Register ("processBlock", "()V", "GetProcessBlockHandler")]
        protected override unsafe void ProcessBlock ()
        {
            const string __id = "processBlock.()V";

            // Invokes the Java method virtually, so it reaches whichever override the Java
            // object's class has.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback delegate for processLength(long), created once by
        /// GetProcessLength_JHandler.
        /// </summary>
        static Delegate? cb_processLength_J;
#pragma warning disable 0169
        static Delegate GetProcessLength_JHandler ()
        {
            if (cb_processLength_J == null)
                cb_processLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessLength_J);
            return cb_processLength_J;
        }

        /// <summary>
        /// The long crosses JNI unchanged, so the override receives exactly the value Java passed.
        /// </summary>
        static void n_ProcessLength_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessLength (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("processLength", "(J)V", "GetProcessLength_JHandler")]
        protected override unsafe void ProcessLength (long p0)
        {
            const string __id = "processLength.(J)V";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback delegate for processWord(byte[], int), created once by
        /// GetProcessWord_arrayBIHandler.
        /// </summary>
        static Delegate? cb_processWord_arrayBI;
#pragma warning disable 0169
        static Delegate GetProcessWord_arrayBIHandler ()
        {
            if (cb_processWord_arrayBI == null)
                cb_processWord_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ProcessWord_arrayBI);
            return cb_processWord_arrayBI;
        }

        static void n_ProcessWord_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Managed copy of the Java input array. p1 is passed along unchanged as the offset
            // into it.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.ProcessWord (p0, p1);
            // Copies back only if the array was non-null, so changes the override made to its copy
            // also reach the Java array.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("processWord", "([BI)V", "GetProcessWord_arrayBIHandler")]
        protected override unsafe void ProcessWord (byte[] p0, int p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                __args [1] = new global::Java.Interop.JniArgumentValue (p1);
                const string __id = "processWord.([BI)V";

                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The copy-back keeps the caller's array in step with the Java copy. Freeing the
                // local reference matters because this hook can be called many times per digest.
                if (p0 != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for reset(Memoable), created once by its handler method.
        /// </summary>
        static Delegate? cb_reset_Lorg_bouncycastle_util_Memoable_;
#pragma warning disable 0169
        static Delegate GetReset_Lorg_bouncycastle_util_Memoable_Handler ()
        {
            if (cb_reset_Lorg_bouncycastle_util_Memoable_ == null)
                cb_reset_Lorg_bouncycastle_util_Memoable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Lorg_bouncycastle_util_Memoable_);
            return cb_reset_Lorg_bouncycastle_util_Memoable_;
        }

        static void n_Reset_Lorg_bouncycastle_util_Memoable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.Digests.SHA1Digest __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Digests.SHA1Digest> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Resolves the Java Memoable argument to its managed wrapper without taking ownership
            // of the caller's reference.
            global::Org.Bouncycastle.Util.IMemoable p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Util.IMemoable> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Reset (p0);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("reset", "(Lorg/bouncycastle/util/Memoable;)V", "GetReset_Lorg_bouncycastle_util_Memoable_Handler")]
        public override unsafe void Reset (global::Org.Bouncycastle.Util.IMemoable? p0)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                const string __id = "reset.(Lorg/bouncycastle/util/Memoable;)V";

                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the source object's wrapper alive until Java has finished reading its
                // state.
                global::System.GC.KeepAlive (p0);
            }
        }

    }
}
