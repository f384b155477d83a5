/*
 * Wraps a Java object of the class named in the Register attribute so managed code can call its
 * constructor and its init, generateBytes and getDigest methods through JNI. Calls from .NET go
 * out through the shared _members table, which finds each Java method by name and JNI descriptor.
 * Calls that Java makes on a managed subclass come back through the static n_ callbacks, which
 * find the managed instance and run the matching virtual member. The Get...Handler methods give
 * those callbacks to the runtime, creating each delegate once and caching it in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Generators
{
    [Register("org/bouncycastle/crypto/generators/MGF1BytesGenerator", DoNotGenerateAcw = true)]
    public class MGF1BytesGenerator : Java.Lang.Object, IDerivationFunction
    {
        /// <summary>
        /// Static JNI lookup table shared by all instances; the constructor, Digest, GenerateBytes
        /// and Init all resolve their Java methods through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("org/bouncycastle/crypto/generators/MGF1BytesGenerator", typeof(MGF1BytesGenerator));

        /// <summary>
        /// Cached callback delegates, null until the matching Get...Handler method first runs; the
        /// Register attributes name those methods as connectors.
        /// </summary>
        private static Delegate cb_getDigest;
        private static Delegate cb_generateBytes_arrayBII;
        private static Delegate cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;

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
        protected MGF1BytesGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lorg/bouncycastle/crypto/Digest;)V", "")]
        public unsafe MGF1BytesGenerator(IDigest p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lorg/bouncycastle/crypto/Digest;)V";

            // A non-zero handle means this instance is already bound to a Java object, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One slot per Java parameter: the digest's object handle, or a null Java
                // reference when p0 is null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // StartCreateInstance returns the new Java object as a local reference, and
                // SetHandle must take it before FinishCreateInstance completes construction with
                // the same descriptor and arguments.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps p0's managed wrapper reachable until the JNI call returns, so its handle
                // stays valid while Java uses it.
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetGetDigestHandler()
        {
            if (cb_getDigest == null)
                cb_getDigest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDigest);
            return cb_getDigest;
        }

        /// <summary>
        /// Runs when Java calls getDigest on a managed subclass: it finds the managed instance
        /// without taking over Java's reference, reads the virtual Digest property so an override
        /// is used, and returns the result as a new local reference for Java.
        /// </summary>
        private static IntPtr n_GetDigest(IntPtr jnienv, IntPtr native__this)
        {
            MGF1BytesGenerator generator = Java.Lang.Object.GetObject<MGF1BytesGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(generator.Digest);
        }

        public virtual unsafe IDigest Digest
        {
            [Register("getDigest", "()Lorg/bouncycastle/crypto/Digest;", "GetGetDigestHandler")]
            get
            {
                const string id = "getDigest.()Lorg/bouncycastle/crypto/Digest;";
                // Null is passed for the argument block because getDigest takes no parameters; the
                // wrapper then takes ownership of the returned local reference.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(id, this, null);
                return Java.Lang.Object.GetObject<IDigest>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGenerateBytes_arrayBIIHandler()
        {
            if (cb_generateBytes_arrayBII == null)
                cb_generateBytes_arrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_I)n_GenerateBytes_arrayBII);
            return cb_generateBytes_arrayBII;
        }

        /// <summary>
        /// Java passes in its own array, so this callback works on a managed copy and writes that
        /// copy back after GenerateBytes returns; without the CopyArray step, bytes written by a
        /// managed override would never reach the Java caller.
        /// </summary>
        private static int n_GenerateBytes_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            MGF1BytesGenerator generator = Java.Lang.Object.GetObject<MGF1BytesGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] output = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = generator.GenerateBytes(output, p1, p2);
            if (output != null)
                JNIEnv.CopyArray(output, native_p0);
            return result;
        }

        [Register("generateBytes", "([BII)I", "GetGenerateBytes_arrayBIIHandler")]
        public virtual unsafe int GenerateBytes(byte[] p0, int p1, int p2)
        {
            const string id = "generateBytes.([BII)I";
            // The managed array is copied into a new Java array for the call, and the two ints go
            // over as plain Java ints, matching the descriptor ([BII)I: byte array, int, int,
            // returning int.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeVirtualInt32Method(id, this, args);
            }
            finally
            {
                // After the call, what Java wrote into its array is copied back into p0 and the
                // local reference is released; both steps run only when p0 is not null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        private static Delegate GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler()
        {
            if (cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ == null)
                cb_init_Lorg_bouncycastle_crypto_DerivationParameters_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Lorg_bouncycastle_crypto_DerivationParameters_);
            return cb_init_Lorg_bouncycastle_crypto_DerivationParameters_;
        }

        /// <summary>
        /// Java still owns both incoming references, so neither lookup takes them over; the call
        /// goes through the virtual Init so a managed override receives the parameters.
        /// </summary>
        private static void n_Init_Lorg_bouncycastle_crypto_DerivationParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            MGF1BytesGenerator generator = Java.Lang.Object.GetObject<MGF1BytesGenerator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IDerivationParameters parameters = Java.Lang.Object.GetObject<IDerivationParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            generator.Init(parameters);
        }

        [Register("init", "(Lorg/bouncycastle/crypto/DerivationParameters;)V", "GetInit_Lorg_bouncycastle_crypto_DerivationParameters_Handler")]
        public virtual unsafe void Init(IDerivationParameters p0)
        {
            const string id = "init.(Lorg/bouncycastle/crypto/DerivationParameters;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The interface is cast to Java.Lang.Object to reach its handle, so a p0 whose
                // type does not derive from Java.Lang.Object throws InvalidCastException here.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
