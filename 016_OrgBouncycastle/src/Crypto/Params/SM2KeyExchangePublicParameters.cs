/*
 * Wraps a Java SM2 key-exchange public-parameter object holding two EC public keys, so managed
 * code can construct it and read the keys back through JNI. The constructor passes both keys to
 * the Java constructor. The getters call the Java getters and wrap the results. Each getter's n_
 * callback and cached delegate let Java reach a managed override, and every call resolves through
 * the static _members table.
 */
using Android.Runtime;
using System;
using Org.Bouncycastle.Math.EC;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/crypto/params/SM2KeyExchangePublicParameters", DoNotGenerateAcw = true)]
    public class SM2KeyExchangePublicParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
    {
        /// <summary>
        /// JNI class handle, read from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base-class JNI helpers resolve method and constructor IDs through this table.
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

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java reference already exists; transfer decides whether this wrapper or the
        /// caller releases it.
        /// </summary>
        protected SM2KeyExchangePublicParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object from two public keys passed in order; either may be null and is
        /// then sent as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/" +
            "params/ECPublicKeyParameters;)V", "")]
        public unsafe SM2KeyExchangePublicParameters(global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p0, global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java peer already backs this wrapper.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The start step and the finish step together create the Java object, and this wrapper
			// takes ownership of the new reference between them.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/" +
					"params/ECPublicKeyParameters;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;Lorg/bouncycastle/crypto/" +
					"params/ECPublicKeyParameters;)V", this, __args);
		} finally {
            // Keeps both key wrappers alive until the JNI calls that used their handles are done.
            GC.KeepAlive(p0);
            GC.KeepAlive (p1);
		}
	}


		/// <summary>
		/// Delegate cache shared by all instances, built from the handler below on first request.
		/// </summary>
		static Delegate? cb_getEphemeralPublicKey;
#pragma warning disable 0169
		static Delegate GetGetEphemeralPublicKeyHandler ()
		{
			if (cb_getEphemeralPublicKey == null)
				cb_getEphemeralPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPublicKey);
			return cb_getEphemeralPublicKey;
		}

		/// <summary>
		/// Entry point when Java calls getEphemeralPublicKey on a managed subclass. It looks up the
		/// peer without owning the reference and returns a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetEphemeralPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePublicParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.EphemeralPublicKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? EphemeralPublicKey {
			[global::Android.Runtime.Register ("getEphemeralPublicKey", "()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", "GetGetEphemeralPublicKeyHandler")]
			get {
				// Virtual call to the Java getter; the new wrapper owns the returned local
				// reference, and a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEphemeralPublicKey.()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStaticPublicKey;
#pragma warning disable 0169
		static Delegate GetGetStaticPublicKeyHandler ()
		{
			if (cb_getStaticPublicKey == null)
				cb_getStaticPublicKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticPublicKey);
			return cb_getStaticPublicKey;
		}

		/// <summary>
		/// Same bridge for getStaticPublicKey, with a null result passed to Java as a zero handle.
		/// </summary>
		static IntPtr n_GetStaticPublicKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePublicParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.StaticPublicKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters? StaticPublicKey {
			[global::Android.Runtime.Register ("getStaticPublicKey", "()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", "GetGetStaticPublicKeyHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPublicKeyParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStaticPublicKey.()Lorg/bouncycastle/crypto/params/ECPublicKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table pairing the Java class name with this type, used by every JNI call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/SM2KeyExchangePublicParameters", typeof (SM2KeyExchangePublicParameters));
	}
}
