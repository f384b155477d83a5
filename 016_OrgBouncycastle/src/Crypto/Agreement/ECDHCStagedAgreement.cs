/*
 * Lets managed code use a Java elliptic-curve staged key agreement object through JNI. Each
 * managed member forwards to the Java method of the same name, which it looks up by a
 * "name.signature" string in the shared _members table. Init, CalculateStage and
 * CalculateAgreement each pass one parameters object to Java and wrap any Java result as a managed
 * peer. The static n_ methods and their cached delegates carry calls the other way, so Java can
 * reach managed overrides in subclasses. The wrapper holds no state beyond its Java handle and
 * checks no call order itself.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Agreement
{
    /// <java-name>org/bouncycastle/crypto/agreement/ECDHCStagedAgreement</java-name>
    [Register("org/bouncycastle/crypto/agreement/ECDHCStagedAgreement", DoNotGenerateAcw = true)]
    public class ECDHCStagedAgreement : Java.Lang.Object, global::Org.Bouncycastle.Crypto.Agreement.IStagedAgreement
    {
        /// <summary>
        /// Ties the Java class name to this managed type once per class. Every member below
        /// resolves its Java method through this table, so each signature string must match the
        /// Java declaration exactly or the lookup fails at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/agreement/ECDHCStagedAgreement", typeof(ECDHCStagedAgreement));

        /// <summary>
        /// Raw JNI reference to the Java class, taken from the shared member table rather than
        /// looked up again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this class's own lookup table, so inherited members resolve against
        /// this Java class.
        /// </summary>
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
        /// Along with ThresholdType, marks the Java class and managed type where this binding sits.
        /// The runtime uses them so that a managed subclass calling a base member reaches this Java
        /// implementation instead of looping back into its own override.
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
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// the given reference is taken over and released by this wrapper or left with the caller.
        /// </summary>
        protected ECDHCStagedAgreement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ECDHCStagedAgreement() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object came first and this managed peer is
            // being attached to it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() lets a managed subclass get its own Java type. SetHandle must
                // take over the returned local reference before FinishCreateInstance runs, because
                // that step works through this object's Handle.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached once per class and built lazily by the handler named in the getter's Register
        /// attribute; it is how Java reaches a FieldSize override in a managed subclass.
        /// </summary>
        static Delegate? cb_getFieldSize;

        static Delegate? GetGetFieldSizeHandler() => cb_getFieldSize ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFieldSize);

        /// <summary>
        /// Finds the managed peer for the Java this without taking over its reference, then reads
        /// the virtual FieldSize, so Java sees a managed override if there is one.
        /// </summary>
        static int n_GetFieldSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCStagedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this!.FieldSize;
        }

        public virtual unsafe int FieldSize
        {
            [global::Android.Runtime.Register("getFieldSize", "()I", "GetGetFieldSizeHandler")]
            get
            {
                // Calls Java getFieldSize with no arguments and returns its int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFieldSize.()I", this, null);
            }
        }

        static Delegate? cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_calculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Both incoming handles stay owned by Java. The BigInteger result goes back as a fresh
        /// local JNI reference for the Java caller to own.
        /// </summary>
        static IntPtr n_CalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCStagedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this!.CalculateAgreement(p0!));
        }

        [global::Android.Runtime.Register("calculateAgreement", "(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", "GetCalculateAgreement_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe global::Java.Math.BigInteger CalculateAgreement(global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            try
            {
                // One argument slot on the stack is enough for the single parameter; a null p0
                // reaches Java as a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // GetObject takes over the returned local reference and gives back the managed
                // BigInteger peer for it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("calculateAgreement.(Lorg/bouncycastle/crypto/CipherParameters;)Ljava/math/BigInteger;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Only p0's raw handle went to Java, so this keeps its wrapper, and with it the
                // handle, from being collected until the Java call has returned.
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_calculateStage_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetCalculateStage_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_calculateStage_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_CalculateStage_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Same path as calculateAgreement, except that the value handed back to Java is the key
        /// parameter object that CalculateStage returns.
        /// </summary>
        static IntPtr n_CalculateStage_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCStagedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this!.CalculateStage(p0!));
        }

        [global::Android.Runtime.Register("calculateStage", "(Lorg/bouncycastle/crypto/CipherParameters;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "GetCalculateStage_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter CalculateStage(global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java result is an AsymmetricKeyParameter reference, which is taken over and
                // wrapped as its managed peer type.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("calculateStage.(Lorg/bouncycastle/crypto/CipherParameters;)Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate? cb_init_Lorg_bouncycastle_crypto_CipherParameters_;

        static Delegate? GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler() => cb_init_Lorg_bouncycastle_crypto_CipherParameters_ ??= JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_CipherParameters_);

        /// <summary>
        /// Path from Java into Init. Nothing is returned, so no reference has to be converted back.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Agreement.ECDHCStagedAgreement>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // Void JNI call. Whatever state p0 sets up lives in the Java object, because this
                // wrapper stores nothing on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Lorg/bouncycastle/crypto/CipherParameters;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

    }
}
