/*
 * Wraps a Java key-pair generator object so managed code can create one, give it key-generation
 * parameters through Init and obtain a key pair from GenerateKeyPair. Each of these calls goes out
 * over JNI through the shared _members table. The static n_ callbacks handle the reverse path:
 * when Java calls generateKeyPair or init on a managed subclass, they find the managed instance
 * and run its virtual member. The callback delegates are built once and cached in static fields.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Generators
{
    [Register("org/bouncycastle/crypto/generators/NaccacheSternKeyPairGenerator", DoNotGenerateAcw = true)]
    public class NaccacheSternKeyPairGenerator : Java.Lang.Object, IAsymmetricCipherKeyPairGenerator
    {
        /// <summary>
        /// Static JNI lookup table for the Java class, holding the method lookups used by the
        /// constructor, GenerateKeyPair and Init.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/generators/NaccacheSternKeyPairGenerator", typeof(NaccacheSternKeyPairGenerator));

        private static Delegate cb_generateKeyPair;
        private static Delegate cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference.
        /// </summary>
        protected NaccacheSternKeyPairGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NaccacheSternKeyPairGenerator() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // Skips creation when this wrapper is already bound to a Java object, so a second Java
            // object is never made for it.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor takes no arguments, so null stands in for the argument block
            // both when starting and when finishing creation.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        private static Delegate GetGenerateKeyPairHandler()
        {
            if (cb_generateKeyPair == null)
                cb_generateKeyPair = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GenerateKeyPair);
            return cb_generateKeyPair;
        }

        /// <summary>
        /// Runs when Java calls generateKeyPair on a managed subclass; it calls the virtual
        /// GenerateKeyPair so an override is used, and turns the key pair into a local reference
        /// returned to Java.
        /// </summary>
        private static IntPtr n_GenerateKeyPair(IntPtr jnienv, IntPtr native__this)
        {
            NaccacheSternKeyPairGenerator generator = Java.Lang.Object.GetObject<NaccacheSternKeyPairGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(generator.GenerateKeyPair());
        }

        [Register("generateKeyPair", "()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;", "GetGenerateKeyPairHandler")]
        public virtual unsafe AsymmetricCipherKeyPair GenerateKeyPair()
        {
            const string id = "generateKeyPair.()Lorg/bouncycastle/crypto/AsymmetricCipherKeyPair;";
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
            // The wrapper takes ownership of the returned local reference, so it is not deleted
            // here.
            return Java.Lang.Object.GetObject<AsymmetricCipherKeyPair>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler()
        {
            if (cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ == null)
                cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_);
            return cb_init_Lorg_bouncycastle_crypto_KeyGenerationParameters_;
        }

        /// <summary>
        /// Java still owns both incoming references, so the lookups leave them as they are before
        /// calling the virtual Init.
        /// </summary>
        private static void n_Init_Lorg_bouncycastle_crypto_KeyGenerationParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            NaccacheSternKeyPairGenerator generator = Java.Lang.Object.GetObject<NaccacheSternKeyPairGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            KeyGenerationParameters parameters = Java.Lang.Object.GetObject<KeyGenerationParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            generator.Init(parameters);
        }

        [Register("init", "(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_KeyGenerationParameters_Handler")]
        public virtual unsafe void Init(KeyGenerationParameters p0)
        {
            const string id = "init.(Lorg/bouncycastle/crypto/KeyGenerationParameters;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // KeyGenerationParameters is a wrapper class, so its handle is read directly
                // without a cast; a null p0 becomes a null Java reference.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                // Keeps p0 reachable until the JNI call returns, so its handle stays valid during
                // the call.
                GC.KeepAlive(p0);
            }
        }
    }
}
