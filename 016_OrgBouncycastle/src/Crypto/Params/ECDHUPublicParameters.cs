/*
 * Wraps a Java ECDHUPublicParameters object holding a static and an ephemeral EC public key. The
 * constructor hands both key wrappers to Java by their JNI handles and keeps them alive until the
 * Java object exists. Each getter calls the Java method and wraps the returned reference. The
 * cached delegates and n_ callbacks let a Java call on a managed subclass reach its overriding
 * property. All of this goes through the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Params
{
    [Register ("org/bouncycastle/crypto/params/ECDHUPublicParameters", DoNotGenerateAcw=true)]
    public class ECDHUPublicParameters : global::Java.Lang.Object, ICipherParameters
    {
        /// <summary>
        /// The class handle, both threshold values and every method call here go through this table
        /// built from the Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECDHUPublicParameters", typeof (ECDHUPublicParameters));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
        /// owns the reference.
        /// </summary>
        protected ECDHUPublicParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", "")]
        public unsafe ECDHUPublicParameters (global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? staticPublicKey, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? ephemeralPublicKey) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already backs this wrapper, so none is created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // Keys are passed by handle, so the Java object refers to the same Java key
                // objects; a null key reaches Java as null.
                __args [0] = new global::Java.Interop.JniArgumentValue (staticPublicKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) staticPublicKey).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (ephemeralPublicKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ephemeralPublicKey).Handle);
                // The signature names two ECPublicKeyParameters and a void return; the static key
                // must come first to match it.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this.GetType (), __args);
                // SetHandle comes before FinishCreateInstance so the Java constructor of a managed
                // subclass runs on an object this wrapper owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this, __args);
            } finally {
                // Keeps both wrappers reachable until construction ends, so their handles in
                // __args stay valid.
                GC.KeepAlive (staticPublicKey);
                GC.KeepAlive (ephemeralPublicKey);
            }
        }

        static Delegate? cb_getEphemeralPublicKey;
        static Delegate GetGetEphemeralPublicKeyHandler ()
        {
            // Creates the delegate only on first use; later calls return the cached one.
            if (cb_getEphemeralPublicKey == null)
                cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPublicKey);
            return cb_getEphemeralPublicKey;
        }

        static IntPtr n_GetEphemeralPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java calls getEphemeralPublicKey on an object backed by a managed
            // subclass; DoNotTransfer leaves the reference with the caller.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDHUPublicParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the key's Java object, or a zero handle when it is
            // null.
            return JNIEnv.ToLocalJniHandle (__this.EphemeralPublicKey);
        }

        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? EphemeralPublicKey {
            [Register ("getEphemeralPublicKey", "()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", "GetGetEphemeralPublicKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEphemeralPublicKey.()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", this, null);
                // GetObject wraps the returned reference and takes ownership of the local
                // reference; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getStaticPublicKey;
        static Delegate GetGetStaticPublicKeyHandler ()
        {
            if (cb_getStaticPublicKey == null)
                cb_getStaticPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticPublicKey);
            return cb_getStaticPublicKey;
        }

        static IntPtr n_GetStaticPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDHUPublicParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same routing for the static public key, with a null key giving a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.StaticPublicKey);
        }

        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? StaticPublicKey {
            [Register ("getStaticPublicKey", "()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", "GetGetStaticPublicKeyHandler")]
            get {
                // The key is the Java method name plus its JNI signature; the call is virtual, so
                // a Java override answers.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticPublicKey.()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
