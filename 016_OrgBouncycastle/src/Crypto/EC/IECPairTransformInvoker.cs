/*
 * Binds a Java object that implements org.bouncycastle.crypto.ec.ECPairTransform so that managed
 * code can call its init and transform methods through JNI, and exposes static callbacks through
 * which Java reaches a managed implementation. A handle is checked against the interface type
 * before the base object adopts it. The constructor then pins the receiver's runtime class as a
 * global reference, which every later method-ID lookup depends on and which Dispose frees.
 * Outgoing calls resolve and cache method IDs lazily. Incoming callbacks wrap their JNI arguments
 * without ownership and convert results back to local handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.EC {
    [global::Android.Runtime.Register ("org/bouncycastle/crypto/ec/ECPairTransform", DoNotGenerateAcw=true)]
    internal partial class IECPairTransformInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.EC.IECPairTransform {
        /// <summary>
        /// Interface metadata whose class handle is used only for the type check in Validate.
        /// </summary>
        static readonly JniPeerMembers _members =            new XAPeerMembers ("org/bouncycastle/crypto/ec/ECPairTransform", typeof (IECPairTransformInvoker));
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Hands the runtime class pinned in class_ref to the base type rather than the
            // interface class.
            get { return class_ref; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Owned global class reference. It must stay valid for as long as calls are made, because
        /// GetMethodID resolves against it.
        /// </summary>
        IntPtr class_ref;

        public static global::Org.Bouncycastle.Crypto.EC.IECPairTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairTransform> (handle, transfer);
        }

        /// <summary>
        /// A mismatched handle makes this throw InvalidCastException, naming the Java class it
        /// actually has, before the base constructor keeps the handle.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.crypto.ec.ECPairTransform"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Clearing class_ref after deleting it makes any later Dispose skip the delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The receiver's class arrives as a local reference, and it is made global so that it
        /// survives beyond the current native frame before the local copy is released.
        /// </summary>
        public IECPairTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairTransform']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
                static Delegate cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
        #pragma warning disable 0169
        /// <summary>
        /// Creates the marshalling delegate for n_Init on first request and caches it in the static
        /// field, so later requests reuse the same instance.
        /// </summary>
        static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
        {
            if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
                cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
        }

        /// <summary>
        /// Called from Java. The receiver and the parameters argument are looked up with
        /// DoNotTransfer, leaving those references with the Java side.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.EC.IECPairTransform __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until Init first runs, and after that it holds the resolved init method ID.
        /// </summary>
        IntPtr id_init_Lorg_bouncycastle_crypto_CipherParameters_;
        public unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            if (id_init_Lorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
                id_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/bouncycastle/crypto/CipherParameters;)V");
            JValue* __args = stackalloc JValue [1];
            // A null argument goes to Java as a null reference, while a non-null p0 is cast to
            // Java.Lang.Object to reach its handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_init_Lorg_bouncycastle_crypto_CipherParameters_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairTransform']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.ec.ECPair']]"
                static Delegate cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        #pragma warning disable 0169
        static Delegate GetTransform_Lorg_bouncycastle_crypto_ec_ECPair_Handler ()
        {
            if (cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ == null)
                cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_);
            return cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        }

        /// <summary>
        /// Called from Java for transform. The managed result is turned into a new local handle
        /// that the JNI caller receives.
        /// </summary>
        static IntPtr n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.EC.IECPairTransform __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Transform (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the transform method ID once it is resolved from class_ref.
        /// </summary>
        IntPtr id_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        public unsafe global::Org.Bouncycastle.Crypto.EC.ECPair Transform (global::Org.Bouncycastle.Crypto.EC.ECPair p0)
        {
            if (id_transform_Lorg_bouncycastle_crypto_ec_ECPair_ == IntPtr.Zero)
                id_transform_Lorg_bouncycastle_crypto_ec_ECPair_ = JNIEnv.GetMethodID (class_ref, "transform", "(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/crypto/ec/ECPair;");
            JValue* __args = stackalloc JValue [1];
            // ECPair is itself a wrapped Java type, so its handle is read directly without a cast,
            // and null maps to a null Java reference.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // The result's local reference is transferred to the new ECPair wrapper, which becomes
            // responsible for releasing it.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (JNIEnv.CallObjectMethod  (Handle, id_transform_Lorg_bouncycastle_crypto_ec_ECPair_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
