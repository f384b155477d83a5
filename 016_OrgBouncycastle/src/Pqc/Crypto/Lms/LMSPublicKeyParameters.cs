/*
 * Exposes a Java LMS public key to managed code. The key can be built from a signature parameter
 * set, an OTS parameter set and two byte arrays, then queried for those values, encoded, or used
 * for verification. For verification it turns a signature into a context and checks that context.
 * Each public member packs its arguments as JNI values, calls the Java method by name and
 * signature through the shared _members table, and then wraps or copies the result. For every
 * overridable member, a lazily cached delegate and an n_ callback route Java calls to a managed
 * subclass override. Byte arrays cross the boundary as copies, and any change Java makes to an
 * argument array is copied back after the call.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters", DoNotGenerateAcw = true)]
    public class LMSPublicKeyParameters : global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSKeyParameters, global::Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifier, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Handle of the Java class for this binding, resolved through _members. It hides the base
        /// class's class_ref.
        /// </summary>
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        //
        // Summary:
        //     *
        //     * Base constructor.
        //     *
        //     * @param sigParams     the OTS parameters.
        //     * @param otsParameters the OTS parameters.
        //     * @param T1            the T[1] value, needed for signing and verifying.
        //     * @param I             the public key identifier, needed for signing and verifying (also known as seed).
        [global::Android.Runtime.Register(".ctor", "(Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;[B[B)V", "")]
        public unsafe LMSPublicKeyParameters(global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters p0, global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters p1, byte[] p2, byte[] p3)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a Java peer does not create another one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Java cannot read managed memory, so both byte arrays are first copied into new Java
            // arrays. These local references are released in the finally block.
            global::System.IntPtr local_p2 = JNIEnv.NewArray(p2);
            global::System.IntPtr local_p3 = JNIEnv.NewArray(p3);
            try
            {
                // Four slots in the order of the constructor signature: the two parameter objects
                // as handles (IntPtr.Zero for null), then the two Java array references.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                __args[1] = new JniArgumentValue((object)p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p1).Handle);
                __args[2] = new JniArgumentValue(local_p2);
                __args[3] = new JniArgumentValue(local_p3);
                // Creation is split in two steps, with SetHandle between them, so this wrapper
                // owns the Java reference before FinishCreateInstance completes construction.
                global::Java.Interop.JniObjectReference val = _members.InstanceMethods.StartCreateInstance("(Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;[B[B)V", ((object)this).GetType(), __args);
                base.SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;[B[B)V", this, __args);
            }
            finally
            {
                // Runs even if the Java constructor throws. Any change Java made to its copy is
                // written back into p2, and then the local reference is deleted. A null p2 is
                // skipped.
                if (p2 != null)
                {
                    JNIEnv.CopyArray(local_p2, p2);
                    JNIEnv.DeleteLocalRef(local_p2);
                }

                if (p3 != null)
                {
                    JNIEnv.CopyArray(local_p3, p3);
                    JNIEnv.DeleteLocalRef(local_p3);
                }

                // All four managed arguments stay reachable until this point, because Java only
                // ever saw their handles or copies.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
                GC.KeepAlive(p3);
            }
        }

        //
        // Summary:
        //     *
        //     * Return the type of the signature scheme using these parameters.
        //     *
        //     * @return the LMS parameter set.
        private static Delegate GetGetLMSParametersHandler()
        {
            // The delegate is created once and kept in cb_getLMSParameters, so each later lookup
            // returns the same delegate.
            if (cb_getLMSParameters == null)
                cb_getLMSParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLMSParameters);
            return cb_getLMSParameters;
        }

        private static IntPtr n_GetLMSParameters(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed wrapper for the Java object without taking ownership of its
            // reference. It then reads the virtual LMSParameters property, so a managed override
            // supplies the value returned to Java as a local handle.
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LMSParameters);
        }

        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters LMSParameters
        {
            [global::Android.Runtime.Register("getLMSParameters", "()Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;", "GetGetLMSParametersHandler")]
            get
            {
                // There are no arguments, so null is passed for the argument array.
                // TransferLocalRef gives the returned local reference to the resulting wrapper.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLMSParameters.()Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        //
        // Summary:
        //     *
        //     * Return the type of OTS used by these parameters.
        //     *
        //     * @return LMOTS parameter set.
        private static Delegate GetGetOtsParametersHandler()
        {
            // Lazily creates and caches the delegate that routes Java getOtsParameters calls to
            // n_GetOtsParameters.
            if (cb_getOtsParameters == null)
                cb_getOtsParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOtsParameters);
            return cb_getOtsParameters;
        }

        private static IntPtr n_GetOtsParameters(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The OTS parameter set from the managed property is converted to a local JNI handle
            // for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.OtsParameters);
        }

        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters OtsParameters
        {
            [global::Android.Runtime.Register("getOtsParameters", "()Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;", "GetGetOtsParametersHandler")]
            get
            {
                // Calls getOtsParameters virtually on the Java object and wraps the result, taking
                // over its local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMOtsParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOtsParameters.()Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        //
        // Summary:
        //     *
        //     * Return the signature parameters themselves.
        //     *
        //     * @return the signature parameters.
        private static Delegate GetGetSigParametersHandler()
        {
            // Same caching pattern: cb_getSigParameters stays null until the first request.
            if (cb_getSigParameters == null)
                cb_getSigParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSigParameters);
            return cb_getSigParameters;
        }

        private static IntPtr n_GetSigParameters(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed SigParameters value to Java as a local handle.
            return JNIEnv.ToLocalJniHandle(__this.SigParameters);
        }

        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters SigParameters
        {
            [global::Android.Runtime.Register("getSigParameters", "()Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;", "GetGetSigParametersHandler")]
            get
            {
                // Virtual Java call for the signature parameter set. The returned wrapper owns the
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSigParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSigParameters.()Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        //
        // Summary:
        //     *
        //     * Generate a suitable context for the public key with the appropriate identifiers
        //     * to check for a signature match.
        //     *
        //     * @param signature a signature generated by an LMS private key.
        //     * @return a context for calling signature verification on.
        //
        // Java  documentation for `org.bouncycastle.pqc.crypto.lms.LMSPublicKeyParameters.generateLMSContext(byte[])`.
        private static Delegate GetGenerateLMSContext_arrayBHandler()
        {
            // Builds and caches the delegate that maps Java's one-array-argument
            // generateLMSContext onto n_GenerateLMSContext_arrayB.
            if (cb_generateLMSContext_arrayB == null)
                cb_generateLMSContext_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GenerateLMSContext_arrayB);
            return cb_generateLMSContext_arrayB;
        }

        private static IntPtr n_GenerateLMSContext_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java signature array into a new managed array. DoNotTransfer leaves
            // native_p0 owned by the Java caller.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is converted to a local handle before the array copy-back, so copying
            // back cannot affect the returned context.
            global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GenerateLMSContext(p0));
            // The managed method may have changed its copy. Writing it back keeps the Java
            // caller's array in step.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSPublicKeyParameters']/method[@name='generateLMSContext' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("generateLMSContext", "([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContext_arrayBHandler")]
        public virtual unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext GenerateLMSContext(byte[] p0)
        {
            // The signature bytes are copied into a new Java array for the call.
            IntPtr local_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_p0);
                // Passes the single array reference to Java's generateLMSContext through a virtual
                // call.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("generateLMSContext.([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", this, __args);
                // TransferLocalRef: the context wrapper takes over the local reference that Java
                // returned.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether or not the call threw. It copies any Java-side changes back into
                // p0, then frees the temporary Java array. A null p0 is skipped.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(local_p0, p0);
                    JNIEnv.DeleteLocalRef(local_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetGetEncodedHandler()
        {
            // Lazily creates and caches the delegate for Java getEncoded calls.
            if (cb_getEncoded == null)
                cb_getEncoded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEncoded);
            return cb_getEncoded;
        }

        private static IntPtr n_GetEncoded(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed encoding is copied into a new Java array, and that new array is what the
            // Java caller receives.
            return JNIEnv.NewArray(__this.GetEncoded());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSPublicKeyParameters']/method[@name='getEncoded' and count(parameter)=0]"
        [global::Android.Runtime.Register("getEncoded", "()[B", "GetGetEncodedHandler")]
        public override unsafe byte[] GetEncoded()
        {
            // Overrides the base member by calling Java getEncoded. The Java array is copied into
            // a managed byte array, and TransferLocalRef lets the local reference be released
            // after the copy.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getEncoded.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSPublicKeyParameters']/method[@name='getI' and count(parameter)=0]"
        private static Delegate GetGetIHandler()
        {
            // Caches the delegate that forwards Java getI calls to n_GetI.
            if (cb_getI == null)
                cb_getI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetI);
            return cb_getI;
        }

        private static IntPtr n_GetI(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result of GetI is copied into a fresh Java array for return.
            return JNIEnv.NewArray(__this.GetI());
        }

        [global::Android.Runtime.Register("getI", "()[B", "GetGetIHandler")]
        public virtual unsafe byte[] GetI()
        {
            // Returns a managed copy of the Java byte array. Changing the returned array does not
            // change the Java object.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getI.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        //
        // Summary:
        //     *
        //     * Return an LMSPublicKeyParameters object.
        //     *
        //     * @param src an encoded public key.
        //     * @return an LMS public key instance.
        [global::Android.Runtime.Register("getInstance", "(Ljava/lang/Object;)Lorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;", "")]
        public static unsafe global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters GetInstance(global::Java.Lang.Object p0)
        {
            // A static Java method, so no instance handle is involved. The Java side decides how
            // p0 is interpreted.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Any Java object handle may be passed; a null p0 becomes IntPtr.Zero.
                __args[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getInstance.(Ljava/lang/Object;)Lorg/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters;", __args);
                // The new wrapper takes over the local reference that the static call returned.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 alive until Java is done with its handle.
                GC.KeepAlive(p0);
            }
        }

        //
        // Summary:
        //     *
        //     * @return the T[1] value (needed for generating signatures).
        private static Delegate GetGetT1Handler()
        {
            // The delegate for getT1 is created once and reused.
            if (cb_getT1 == null)
                cb_getT1 = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetT1);
            return cb_getT1;
        }

        private static IntPtr n_GetT1(IntPtr jnienv, IntPtr native__this)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed T1 bytes are copied into a new Java array for the Java caller.
            return JNIEnv.NewArray(__this.GetT1());
        }

        [global::Android.Runtime.Register("getT1", "()[B", "GetGetT1Handler")]
        public virtual unsafe byte[] GetT1()
        {
            // Copies the Java T1 array into a new managed array. TransferLocalRef lets the Java
            // local reference be freed after the copy.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod("getT1.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        //
        // Summary:
        //     *
        //     * Verify a context populated from a signature and message.
        //     *
        //     * @param context context derived from a signature and public key.
        //     * @return true if the context has been populated with the correct reproduced digest, false otherwise.
        private static Delegate GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler()
        {
            // Caches the delegate that routes Java verify(LMSContext) calls to
            // n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_.
            if (cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ == null)
                cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_);
            return cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;
        }

        private static bool n_Verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSPublicKeyParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The context is resolved to its managed wrapper without taking ownership of
            // native_p0. The boolean from the managed Verify is returned to Java unchanged.
            global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.Verify(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSPublicKeyParameters']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSContext']]"
        [global::Android.Runtime.Register("verify", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", "GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler")]
        public virtual unsafe bool Verify(global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((object)p0 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p0).Handle);
                // InvokeVirtualBooleanMethod yields the Java boolean directly, so there is no
                // reference to wrap or release.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("verify.(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", this, __args);
            }
            finally
            {
                // Keeps the context wrapper alive while Java holds only its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Shared by all instances. It binds this type to its Java class and caches the method IDs
        /// looked up by the name and signature strings used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/lms/LMSPublicKeyParameters", typeof(LMSPublicKeyParameters));

        /// <summary>
        /// Each cb_ field holds one cached callback delegate. It is null until its Get…Handler
        /// method first runs.
        /// </summary>
        static Delegate cb_getLMSParameters;

        static Delegate cb_getOtsParameters;

        static Delegate cb_getSigParameters;

        static Delegate cb_generateLMSContext_arrayB;

        static Delegate cb_getEncoded;

        static Delegate cb_getI;

        static Delegate cb_getT1;

        static Delegate cb_verify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_;

        /// <summary>
        /// Returns the shared table, so JNI helpers in the base types resolve methods against this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class handle of this binding to the runtime, taken from the _members
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Reports the managed type registered in _members for this binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java LMS public key. The transfer argument says whether the wrapper
        /// takes ownership of javaReference.
        /// </summary>
        protected LMSPublicKeyParameters(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
