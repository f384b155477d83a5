/*
 * Wraps a Java key-generation parameters object built from an array of LMSParameters and a
 * SecureRandom, and exposes its depth and parameter array. The public constructor creates the Java
 * object through JNI, and the protected one wraps an existing reference. Depth and
 * GetLmsParameters call the Java getters on each access, and their n_ callbacks let Java reach
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
    [Register("org/bouncycastle/pqc/crypto/lms/HSSKeyGenerationParameters", DoNotGenerateAcw = true)]
    public class HSSKeyGenerationParameters : global::Org.Bouncycastle.Crypto.KeyGenerationParameters
    {
        /// <summary>
        /// Cache of the Java class and method ids for this type, looked up by the exact JNI class
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/lms/HSSKeyGenerationParameters", typeof(HSSKeyGenerationParameters));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
        /// reference.
        /// </summary>
        protected HSSKeyGenerationParameters(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        static Delegate? cb_getDepth;

        static Delegate GetGetDepthHandler()
        {
            if (cb_getDepth == null)
                cb_getDepth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetDepth);
            return cb_getDepth;
        }

        static int n_GetDepth(IntPtr jnienv, IntPtr native__this)
        {
            // An int return needs no reference conversion, so the override's value goes straight
            // back to Java.
            return GetObject<HSSKeyGenerationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Depth;
        }

        [Register(".ctor", "([Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V", "")]
        public unsafe HSSKeyGenerationParameters(global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters[]? p0, global::Java.Security.SecureRandom? p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies p0 into a new Java LMSParameters[] holding each element's handle; a null p0
            // is passed as a null array.
            IntPtr native_p0 = JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters>(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // StartCreateInstance allocates the Java object, and SetHandle binds and owns it.
                // Only then does FinishCreateInstance run the Java constructor, so the wrapper is
                // registered before any callback made during construction.
                var __r = _members.InstanceMethods.StartCreateInstance("([Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V", this, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Reads the Java array back into p0 and frees the local reference, which
                    // happens only when an array was created.
                    JNIEnv.CopyArray<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters>(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Both arguments stay reachable until the Java constructor has finished with their
                // handles.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        public unsafe virtual int Depth
        {
            [Register("getDepth", "()I", "GetGetDepthHandler")]
            get
            {
                const string __id = "getDepth.()I";
                // Calls getDepth through JNI on every access; nothing is cached on the managed
                // side.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static Delegate? cb_getLmsParameters;

        static Delegate GetGetLmsParametersHandler()
        {
            if (cb_getLmsParameters == null)
                cb_getLmsParameters = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLmsParameters);
            return cb_getLmsParameters;
        }

        static IntPtr n_GetLmsParameters(IntPtr jnienv, IntPtr native__this)
        {
            // Copies the override's managed array into a new Java array and returns that local
            // reference.
            return JNIEnv.NewArray<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters>(GetObject<HSSKeyGenerationParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetLmsParameters());
        }

        [Register("getLmsParameters", "()[Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;", "GetGetLmsParametersHandler")]
        public unsafe virtual global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters[] GetLmsParameters()
        {
            const string __id = "getLmsParameters.()[Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;";
            // The Java array is copied into new managed wrappers, and its local reference is
            // released. The trailing ! only silences the nullable warning, so a Java null still
            // comes back as null.
            return (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSParameters))!;
        }

    }
}
