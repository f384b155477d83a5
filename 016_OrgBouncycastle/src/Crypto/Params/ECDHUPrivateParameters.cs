/*
 * Wraps a Java ECDHUPrivateParameters object holding a static and an ephemeral EC private key,
 * plus an optional ephemeral public key. Each constructor passes the key wrappers to Java by their
 * JNI handles, so the Java object refers to the same Java key objects. Each getter asks Java for
 * the key and returns the managed wrapper for the reference it gets back. The cb_ and n_ members
 * let Java calls on a managed subclass reach its overriding property. All JNI lookups go through
 * the shared static _members table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.Params
{
    [Register ("org/bouncycastle/crypto/params/ECDHUPrivateParameters", DoNotGenerateAcw=true)]
    public class ECDHUPrivateParameters : global::Java.Lang.Object, ICipherParameters
    {
        /// <summary>
        /// Every handle and method call in this class resolves through this table, built from the
        /// Java class name and this type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECDHUPrivateParameters", typeof (ECDHUPrivateParameters));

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
        /// Wraps an existing Java object; transfer decides whether the wrapper takes over the given
        /// reference.
        /// </summary>
        protected ECDHUPrivateParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", "")]
        public unsafe ECDHUPrivateParameters (global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? staticPrivateKey, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? ephemeralPrivateKey) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns at once when a Java object already backs this wrapper, so no second object
            // is made.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null key becomes a zero handle, which the Java constructor receives as null.
                __args [0] = new global::Java.Interop.JniArgumentValue (staticPrivateKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) staticPrivateKey).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (ephemeralPrivateKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ephemeralPrivateKey).Handle);
                // The signature lists two ECPrivateKeyParameters arguments and a void return; the
                // order in __args must match it, static key first.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", this.GetType (), __args);
                // SetHandle must come before FinishCreateInstance so that, for a managed subclass,
                // the Java constructor runs on an object this wrapper already owns.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;)V", this, __args);
            } finally {
                // Keeps both key wrappers reachable until the Java constructor returns, so the raw
                // handles in __args stay valid.
                GC.KeepAlive (staticPrivateKey);
                GC.KeepAlive (ephemeralPrivateKey);
            }
        }

        /// <summary>
        /// Adds the ephemeral public key as a third argument, passed by handle, with null becoming
        /// a Java null; the first two are passed as in the two-key constructor.
        /// </summary>
        [Register (".ctor", "(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", "")]
        public unsafe ECDHUPrivateParameters (global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? staticPrivateKey, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? ephemeralPrivateKey, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? ephemeralPublicKey) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (staticPrivateKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) staticPrivateKey).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (ephemeralPrivateKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ephemeralPrivateKey).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (ephemeralPublicKey == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) ephemeralPublicKey).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;)V", this, __args);
            } finally {
                GC.KeepAlive (staticPrivateKey);
                GC.KeepAlive (ephemeralPrivateKey);
                GC.KeepAlive (ephemeralPublicKey);
            }
        }

        static Delegate? cb_getEphemeralPrivateKey;
        static Delegate GetGetEphemeralPrivateKeyHandler ()
        {
            // Builds the delegate once and reuses it for later lookups; the Register attribute on
            // EphemeralPrivateKey names this method as its handler.
            if (cb_getEphemeralPrivateKey == null)
                cb_getEphemeralPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPrivateKey);
            return cb_getEphemeralPrivateKey;
        }

        static IntPtr n_GetEphemeralPrivateKey (IntPtr jnienv, IntPtr native__this)
        {
            // Runs when Java calls getEphemeralPrivateKey on an object backed by a managed
            // subclass; DoNotTransfer leaves the reference with the caller.
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDHUPrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a local reference to the key's Java object, or a zero handle when the key is
            // null.
            return JNIEnv.ToLocalJniHandle (__this.EphemeralPrivateKey);
        }

        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? EphemeralPrivateKey {
            [Register ("getEphemeralPrivateKey", "()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", "GetGetEphemeralPrivateKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEphemeralPrivateKey.()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", this, null);
                // GetObject gives the managed wrapper for the returned reference and takes
                // ownership of the local reference; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getEphemeralPublicKey;
        static Delegate GetGetEphemeralPublicKeyHandler ()
        {
            if (cb_getEphemeralPublicKey == null)
                cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPublicKey);
            return cb_getEphemeralPublicKey;
        }

        static IntPtr n_GetEphemeralPublicKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDHUPrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same routing as the ephemeral private key, for the ephemeral public key, returning a
            // zero handle when it is null.
            return JNIEnv.ToLocalJniHandle (__this.EphemeralPublicKey);
        }

        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? EphemeralPublicKey {
            [Register ("getEphemeralPublicKey", "()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", "GetGetEphemeralPublicKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEphemeralPublicKey.()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", this, null);
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getStaticPrivateKey;
        static Delegate GetGetStaticPrivateKeyHandler ()
        {
            if (cb_getStaticPrivateKey == null)
                cb_getStaticPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticPrivateKey);
            return cb_getStaticPrivateKey;
        }

        static IntPtr n_GetStaticPrivateKey (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECDHUPrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same routing for the static private key, returning a zero handle when it is null.
            return JNIEnv.ToLocalJniHandle (__this.StaticPrivateKey);
        }

        public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? StaticPrivateKey {
            [Register ("getStaticPrivateKey", "()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", "GetGetStaticPrivateKeyHandler")]
            get {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStaticPrivateKey.()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", this, null);
                // Calls getStaticPrivateKey virtually, so a Java override answers; a null Java
                // result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
