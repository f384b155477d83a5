/*
 * Wraps the Java LMS message signer. A signer is created through the Java no-argument constructor
 * and set up by Init with a mode flag and key parameters. It then produces a signature over a
 * message or checks a message against a signature. According to its documentation, Init chooses
 * between generation and verification, so the documented flow is Init first and then one of the
 * other two methods. Each method forwards to Java through the shared _members table, copying byte
 * arrays across and back. Each also has a cached callback, so Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Pqc.Crypto;

namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
    [global::Android.Runtime.Register("org/bouncycastle/pqc/crypto/lms/LMSSigner", DoNotGenerateAcw = true)]
    public class LMSSigner : global::Java.Lang.Object, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe LMSSigner()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a Java peer is already attached.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The ()V constructor takes no arguments, so null is passed. SetHandle runs before
            // FinishCreateInstance so the wrapper owns the reference while construction completes.
            global::Java.Interop.JniObjectReference val = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            base.SetHandle(val.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        //
        // Summary:
        //     *
        //     * Generate the signature for the given message.
        //     *
        //     * @param message the message that will be verified later.
        //     * @return the signature.
        //
        // Java  documentation for `org.bouncycastle.pqc.crypto.lms.LMSSigner.generateSignature(byte[])`.
        private static Delegate GetGenerateSignature_arrayBHandler()
        {
            // Lazily builds and caches the delegate for Java generateSignature calls.
            if (cb_generateSignature_arrayB == null)
                cb_generateSignature_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GenerateSignature_arrayB);
            return cb_generateSignature_arrayB;
        }

        private static IntPtr n_GenerateSignature_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java message into a managed array, leaving ownership of native_p0 with
            // the caller.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed signature is copied into a new Java array, which is returned to the Java
            // caller.
            global::System.IntPtr __ret = JNIEnv.NewArray(__this.GenerateSignature(p0));
            // Writes any change made to the managed message copy back into the caller's Java
            // array.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler")]
        public virtual unsafe byte[] GenerateSignature(byte[] p0)
        {
            // The message is copied into a new Java array for the call.
            IntPtr local_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(local_p0);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("generateSignature.([B)[B", this, __args);
                // Copies the returned Java signature array into a managed byte array and releases
                // the local reference.
                return (byte[])JNIEnv.GetArray(__result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Runs even when signing throws. Any Java-side change is copied back into p0, then
                // the temporary array is freed. A null p0 is skipped.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(local_p0, p0);
                    JNIEnv.DeleteLocalRef(local_p0);
                }

                GC.KeepAlive(p0);
            }
        }

        //
        // Summary:
        //     *
        //     * Initialise the signer for generation or verification, depending on the value of the
        //     * parameter <code>forSigning</code>.
        //     *
        //     * @param forSigning true if the signer should be generating, false if it should be verifying.
        //     * @param param      parameters for signature generation/verifying.
        //     *
        //     * @throws IllegalArgumentException in the event a parameter is unsuitable.
        private static Delegate GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler()
        {
            // Caches the delegate that maps Java init(boolean, CipherParameters) onto
            // n_Init_ZLorg_bouncycastle_crypto_CipherParameters_.
            if (cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ == null)
                cb_init_ZLorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZL_V)n_Init_ZLorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;
        }

        private static void n_Init_ZLorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the Java key parameters to their managed interface wrapper without taking
            // ownership of native_p1.
            global::Org.Bouncycastle.Crypto.ICipherParameters p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Init(p0, p1);
        }

        [global::Android.Runtime.Register("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe void Init(bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The mode flag is a plain bool passed by value, so it needs no handle or
                // KeepAlive.
                __args[0] = new JniArgumentValue(p0);
                // p1 is cast to Java.Lang.Object, so it must be a Java-backed implementation. Any
                // other implementer of the interface makes the cast throw InvalidCastException.
                // Null is passed as IntPtr.Zero.
                __args[1] = new JniArgumentValue((object)p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)(object)p1).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(ZLorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
            }
            finally
            {
                // Only p1 carries a handle that Java might still be using during the call.
                GC.KeepAlive(p1);
            }
        }

        //
        // Summary:
        //     *
        //     * Verify the message against the given signature.
        //     *
        //     * @param message   the message that was supposed to have been signed.
        //     * @param signature the message signature.
        //     * @return true if the signature verification succeeds, false otherwise.
        //
        // Java  documentation for `org.bouncycastle.pqc.crypto.lms.LMSSigner.verifySignature(byte[], byte[])`.
        private static Delegate GetVerifySignature_arrayBarrayBHandler()
        {
            // Lazily creates and caches the delegate for Java verifySignature calls.
            if (cb_verifySignature_arrayBarrayB == null)
                cb_verifySignature_arrayBarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_VerifySignature_arrayBarrayB);
            return cb_verifySignature_arrayBarrayB;
        }

        private static bool n_VerifySignature_arrayBarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSSigner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java arrays are copied into managed arrays. The caller keeps ownership of the
            // originals.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is captured first so that both arrays can be copied back before
            // returning.
            bool __ret = __this.VerifySignature(p0, p1);
            // Each non-null managed copy is written back, so changes made by an override reach the
            // Java caller's arrays.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/class[@name='LMSSigner']/method[@name='verifySignature' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler")]
        public virtual unsafe bool VerifySignature(byte[] p0, byte[] p1)
        {
            // The message and the signature are each copied into a new Java array.
            IntPtr local_p0 = JNIEnv.NewArray(p0);
            IntPtr local_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(local_p0);
                __args[1] = new JniArgumentValue(local_p1);
                // The Java boolean result is returned directly, with nothing to wrap.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("verifySignature.([B[B)Z", this, __args);
            }
            finally
            {
                // Runs even if verification throws. Each non-null array gets Java-side changes
                // copied back and its temporary Java array deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(local_p0, p0);
                    JNIEnv.DeleteLocalRef(local_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(local_p1, p1);
                    JNIEnv.DeleteLocalRef(local_p1);
                }

                // Both managed arrays stay reachable until Java has finished with their copies.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Shared lookup table that binds this type to the Java LMSSigner class and caches its
        /// method IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/lms/LMSSigner", typeof(LMSSigner));

        /// <summary>
        /// Each of these three fields caches one callback delegate and is filled on first request.
        /// </summary>
        static Delegate cb_generateSignature_arrayB;

        static Delegate cb_init_ZLorg_bouncycastle_crypto_CipherParameters_;

        static Delegate cb_verifySignature_arrayBarrayB;

        /// <summary>
        /// Exposes the shared table so base-type JNI helpers use this class's method lookups.
        /// </summary>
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
        /// Wraps an existing Java signer. The transfer argument states whether this wrapper takes
        /// ownership of javaReference.
        /// </summary>
        protected LMSSigner(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
