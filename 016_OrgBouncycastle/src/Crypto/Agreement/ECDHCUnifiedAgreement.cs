/*
 * Lets managed code use a Java elliptic-curve unified key agreement object through JNI. It does
 * not implement any agreement interface. Init hands a parameters object to Java, and
 * CalculateAgreement returns the Java result as a managed byte array rather than a number. Each
 * managed member finds its Java method in the shared _members table by name and signature. The
 * static n_ methods let Java call back into managed overrides.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Agreement
{
    /// <java-name>org/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement</java-name>
    [Register("org/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement", DoNotGenerateAcw = true)]
    public class ECDHCUnifiedAgreement : Java.Lang.Object
    {
        /// <summary>
        /// One lookup table per class, shared by every member below; the signature strings given to
        /// it must match the Java methods exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/ECDHCUnifiedAgreement", typeof(ECDHCUnifiedAgreement));

        /// <summary>
        /// JNI class reference for the bound Java class, read from the table.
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

        /// <summary>
        /// Together with ThresholdType, tells the runtime where this binding's Java class begins,
        /// so base calls from a managed subclass run the Java code instead of re-entering the
        /// override.
        /// </summary>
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
        /// Used to wrap a Java object that already exists; transfer decides who owns and releases
        /// the given reference.
        /// </summary>
        protected ECDHCUnifiedAgreement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ECDHCUnifiedAgreement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java object was created first and this peer is being attached, the handle is
            // already set and no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // StartCreateInstance receives the runtime type so a subclass gets its own Java
                // type. SetHandle takes over the local reference before FinishCreateInstance
                // completes construction through this Handle.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Lazily built delegate through which Java reaches a FieldSize override in a managed
        /// subclass.
        /// </summary>
        static Delegate? cb_getFieldSize;

        static Delegate? GetGetFieldSizeHandler() => cb_getFieldSize ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);

        /// <summary>
        /// Looks up the managed peer without taking over Java's reference and returns its virtual
        /// FieldSize.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCUnifiedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.FieldSize;
        }

        public virtual unsafe int FieldSize
        {
            [global::Android.Runtime.Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFieldSize.()I", this, null);
            }
        }

        static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Java-to-managed entry. The managed byte array result is turned into a new Java byte
        /// array with NewArray, because Java cannot use a managed array directly.
        /// </summary>
        static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCUnifiedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this!.CalculateAgreement(p0!));
        }

        [global::Android.Runtime.Register("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)[B", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe byte[]? CalculateAgreement(global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A single stack slot holds p0's handle; a null p0 is sent as a Java null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)[B", this, __args);
                // GetArray takes over the returned local reference and turns the Java byte[] into
                // a managed byte array, typed here with typeof(byte).
                return (byte[]?)global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Keeps p0's wrapper alive, and its handle valid, until the Java call is done,
                // since only the raw handle was passed.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_init_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Entry from Java into a possibly overridden Init; neither reference is taken over.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCUnifiedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this!.Init(p0!);
        }

        [global::Android.Runtime.Register("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe void Init(global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Void call. The parameters take effect only inside the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

    }
}
