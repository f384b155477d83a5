/*
 * Lets managed code use a Java elliptic-curve MQV basic agreement object through JNI and exposes
 * it through the IBasicAgreement interface. Init passes one parameters object to Java, and
 * CalculateAgreement returns the Java result as a managed BigInteger peer. Every member resolves
 * its Java method by a "name.signature" string in the shared _members table. The static n_
 * callbacks and cached delegates let Java calls reach managed overrides in subclasses.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Agreement
{
    /// <java-name>org/bouncycastle/crypto/agreement/ECMQVBasicAgreement</java-name>
    [Register("org/bouncycastle/crypto/agreement/ECMQVBasicAgreement", DoNotGenerateAcw = true)]
    public class ECMQVBasicAgreement : Java.Lang.Object, global::Org.Bouncycastle.Crypto.IBasicAgreement
    {
        /// <summary>
        /// Per-class binding table shared by all members; a mismatched signature string would only
        /// show up when that member is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/ECMQVBasicAgreement", typeof(ECMQVBasicAgreement));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the table.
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
        /// With ThresholdType, lets the runtime tell this binding's class apart from a managed
        /// subclass, so a base call from an override goes to the Java implementation instead of
        /// back into the override.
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
        /// Wraps an existing Java object rather than creating one; transfer states who owns the
        /// reference afterwards.
        /// </summary>
        protected ECMQVBasicAgreement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ECMQVBasicAgreement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java side made the object first and this peer
            // is only being attached, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The runtime type is passed so a managed subclass gets its own Java type.
                // SetHandle has to take over the local reference before FinishCreateInstance,
                // which works through this Handle.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Built on first use by the handler named in the Register attribute and kept for the life
        /// of the process.
        /// </summary>
        static Delegate? cb_getFieldSize;

        static Delegate? GetGetFieldSizeHandler() => cb_getFieldSize ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);

        /// <summary>
        /// Java-side entry: resolves the managed peer without taking over Java's reference and
        /// reads the virtual FieldSize.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECMQVBasicAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Both handles remain Java's. The BigInteger result is returned as a new local JNI
        /// reference.
        /// </summary>
        static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECMQVBasicAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this!.CalculateAgreement(p0!));
        }

        [global::Android.Runtime.Register("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe global::Java.Math.BigInteger CalculateAgreement(global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            try
            {
                // The one parameter fits in a single stack slot; null is passed to Java as a Java
                // null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The returned local reference is taken over by GetObject and wrapped as a managed
                // BigInteger.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Holds p0's wrapper, and so its handle, alive until the Java call returns,
                // because Java was given only the raw handle.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_init_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Entry from Java into a possibly overridden Init; nothing comes back.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECMQVBasicAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // Void call. Any key material in p0 is kept only by the Java object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

    }
}
