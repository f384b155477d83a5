/*
 * Lets managed code call a Java object that implements
 * org.bouncycastle.crypto.ec.ECPairFactorTransform through JNI, and gives Java static callbacks
 * that reach a managed implementation. The constructor checks the handle's Java type and then
 * keeps a global reference to the object's runtime class in class_ref. Each outgoing call looks up
 * its JNI method ID against class_ref on first use and caches it in an instance field. Dispose
 * releases that class reference. The n_ callbacks work in the other direction: they find the
 * managed peer for the Java receiver, wrap the arguments without taking ownership, and return any
 * result as a fresh local handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.EC {
    [global::Android.Runtime.Register ("org/bouncycastle/crypto/ec/ECPairFactorTransform", DoNotGenerateAcw=true)]
    internal partial class IECPairFactorTransformInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform {
        /// <summary>
        /// Peer metadata for the Java interface type. java_class_ref reads the interface's class
        /// handle from it, and only Validate uses that handle.
        /// </summary>
        static readonly JniPeerMembers _members =            new XAPeerMembers ("org/bouncycastle/crypto/ec/ECPairFactorTransform", typeof (IECPairFactorTransformInvoker));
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
            // This returns the receiver's concrete runtime class held in class_ref, not the
            // interface class in _members.
            get { return class_ref; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the receiver's runtime class. It is created in the constructor, used
        /// for every GetMethodID lookup, and deleted and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hands back the managed wrapper for a raw handle, and transfer decides whether the
        /// wrapper takes over the handle's reference.
        /// </summary>
        public static global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle whose Java object does not
        /// implement the interface throws InvalidCastException, naming the actual Java class,
        /// before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.crypto.ec.ECPairFactorTransform"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check plus the reset below mean a repeated Dispose does not delete the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
        /// it is promoted to a global one and the local is freed at once instead of piling up.
        /// </summary>
        public IECPairFactorTransformInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Holds the marshalling delegate for getTransformValue once it is built, so every later
        /// request returns the same instance and the static field keeps it reachable.
        /// </summary>
        static Delegate cb_getTransformValue;
        #pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate around n_GetTransformValue on first request, with a
        /// signature of environment plus receiver that returns an object reference.
        /// </summary>
        static Delegate GetGetTransformValueHandler ()
        {
            if (cb_getTransformValue == null)
                cb_getTransformValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformValue);
            return cb_getTransformValue;
        }

        /// <summary>
        /// Java-to-managed entry for getTransformValue. It resolves the managed peer without taking
        /// ownership of the receiver reference and converts the BigInteger result into a new local
        /// JNI handle for the caller.
        /// </summary>
        static IntPtr n_GetTransformValue (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TransformValue);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairFactorTransform']/method[@name='getTransformValue' and count(parameter)=0]"
        public unsafe global::Java.Math.BigInteger TransformValue
        {
            get {
                // The method ID is resolved once against the runtime class and reused on every
                // later call.
                if (id_getTransformValue == IntPtr.Zero)
                    id_getTransformValue = JNIEnv.GetMethodID (class_ref, "getTransformValue", "()Ljava/math/BigInteger;");
                // CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
                // returned wrapper, which then owns and frees it.
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (JNIEnv.CallObjectMethod  (Handle, id_getTransformValue), JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairFactorTransform']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
                static Delegate cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
        #pragma warning disable 0169
        static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
        {
            if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
                cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
            return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
        }

        /// <summary>
        /// Java-to-managed entry for init. Both the receiver and the argument are wrapped with
        /// DoNotTransfer because the Java caller still owns those references.
        /// </summary>
        static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Init (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for getTransformValue. It stays zero until TransformValue is first
        /// read.
        /// </summary>
        IntPtr id_getTransformValue;
        public unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0)
        {
            if (id_init_Lorg_bouncycastle_crypto_CipherParameters_ == IntPtr.Zero)
                id_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/bouncycastle/crypto/CipherParameters;)V");
            JValue* __args = stackalloc JValue [1];
            // A null p0 is passed to Java as a null reference. Otherwise p0 is cast to
            // Java.Lang.Object to get its handle, so an implementation that is not a
            // Java.Lang.Object fails that cast.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_init_Lorg_bouncycastle_crypto_CipherParameters_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairFactorTransform']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.ec.ECPair']]"
                static Delegate cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        #pragma warning disable 0169
        static Delegate GetTransform_Lorg_bouncycastle_crypto_ec_ECPair_Handler ()
        {
            if (cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ == null)
                cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_);
            return cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        }

        /// <summary>
        /// Java-to-managed entry for transform. It forwards the wrapped pair to the managed
        /// Transform and returns the resulting pair as a new local handle.
        /// </summary>
        static IntPtr n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Transform (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method-ID caches for init and transform. Each stays zero until the first
        /// call to its method.
        /// </summary>
        IntPtr id_init_Lorg_bouncycastle_crypto_CipherParameters_;
        IntPtr id_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
        public unsafe global::Org.Bouncycastle.Crypto.EC.ECPair Transform (global::Org.Bouncycastle.Crypto.EC.ECPair p0)
        {
            if (id_transform_Lorg_bouncycastle_crypto_ec_ECPair_ == IntPtr.Zero)
                id_transform_Lorg_bouncycastle_crypto_ec_ECPair_ = JNIEnv.GetMethodID (class_ref, "transform", "(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/crypto/ec/ECPair;");
            // One stack-allocated JValue carries the single argument, and it lives only for the
            // duration of this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            // The returned ECPair's local reference is handed to its wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (JNIEnv.CallObjectMethod  (Handle, id_transform_Lorg_bouncycastle_crypto_ec_ECPair_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }
}
