/*
 * Wraps a Java key pair generator object so that managed code can call its init and
 * generateKeyPair methods over JNI, and so that the Java side can call back into managed overrides
 * of them. Managed calls go through the static _members table, which looks up each Java method by
 * its name and JNI signature and invokes it on this object's handle. The static n_ methods are the
 * reverse path, found through the handler names given in the Register attributes. Each one
 * resolves the managed wrapper for the Java object and calls the virtual C# method, so a managed
 * subclass override runs. The wrapper forwards Init and GenerateKeyPair as they are called and
 * does not check their order itself.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Org.Bouncycastle.Pqc.Crypto.Mceliece
{
    [Register("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyPairGenerator", DoNotGenerateAcw = true)]
    public class McElieceKeyPairGenerator : Java.Lang.Object, Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGenerator
    {
        /// <summary>
        /// Binds the Java class path to this managed type; every member below resolves its Java
        /// method through this table, so the path string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/pqc/crypto/mceliece/McElieceKeyPairGenerator", typeof(McElieceKeyPairGenerator));

        internal static IntPtr class_ref
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get => _members;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get => _members.JniPeerType.PeerReference.Handle;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get => _members.ManagedPeerType;
        }
        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected McElieceKeyPairGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyPairGenerator']/constructor[@name='McElieceKeyPairGenerator' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe McElieceKeyPairGenerator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, for example one made while
            // activating a subclass, so a second Java object is not created.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed so that a managed subclass gets its own peer type; the handle
            // must be set on this wrapper before the finish step runs the "()V" constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        /// <summary>
        /// Holds the callback delegate, which is built on the first request and reused after that.
        /// </summary>
        static Delegate? cb_generateKeyPair;
#pragma warning disable 0169
        static Delegate GetGenerateKeyPairHandler()
        {
            if (cb_generateKeyPair == null)
                cb_generateKeyPair = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GenerateKeyPair);
            return cb_generateKeyPair;
        }

        /// <summary>
        /// Java-to-managed entry: finds the wrapper for native__this without taking over its
        /// reference, calls the virtual GenerateKeyPair, and hands the result back as a new local
        /// JNI reference.
        /// </summary>
        static IntPtr n_GenerateKeyPair(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyPairGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GenerateKeyPair());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyPairGenerator']/method[@name='generateKeyPair' and count(parameter)=0]"
        [Register("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
        public unsafe virtual global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair? GenerateKeyPair()
        {
            const string __id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // TransferLocalRef makes the returned wrapper own the local reference to the Java key
            // pair.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.AsymmetricCipherKeyPair>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate? cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
#pragma warning disable 0169
        static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler()
        {
            if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
                cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
            return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
        }

        /// <summary>
        /// Java-to-managed entry for init: both references stay owned by the Java caller, and the
        /// call goes through the virtual Init so overrides run.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Pqc.Crypto.Mceliece.McElieceKeyPairGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.KeyGenerationParameters>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.Init(p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.mceliece']/class[@name='McElieceKeyPairGenerator']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.KeyGenerationParameters']]"
        [Register("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
        public unsafe virtual void Init(global::Org.Bouncycastle.Crypto.KeyGenerationParameters? p0)
        {
            const string __id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
            try
            {
                // A one-slot argument buffer on the stack; a null p0 is sent as a null Java
                // reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps p0's wrapper reachable until the Java call returns, so its handle is not
                // released partway through the call.
                GC.KeepAlive(p0);
            }
        }
    }
}
