/*
 * Wraps a Java SM2 key-exchange private-parameter object so managed code can build one and read
 * its parts through JNI. The public constructor creates the Java instance from a flag and two
 * private keys. Each property getter calls the matching Java getter and wraps the reference it
 * returns. Each getter also has a static n_ callback and a lazily cached delegate, named in its
 * Register attribute, through which Java can reach an override in a managed subclass. All JNI
 * lookups go through the shared static _members table, which pairs the Java class name with this
 * managed type.
 */
using Android.Runtime;
using System;
using Org.Bouncycastle.Math.EC;
using Java.Interop;
namespace Org.Bouncycastle.Crypto.Params
{
    [global::Android.Runtime.RegisterAttribute("org/bouncycastle/crypto/params/SM2KeyExchangePrivateParameters", DoNotGenerateAcw = true)]
    public class SM2KeyExchangePrivateParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters
    {
        /// <summary>
        /// JNI handle of the Java class, read from the shared member table rather than looked up
        /// again.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the base class, so its JNI helpers resolve methods
        /// against this Java class.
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
        /// ThresholdClass and ThresholdType tell the base class which Java class and managed type
        /// this binding stands for.
        /// </summary>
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
        /// Wraps an existing Java reference instead of creating a new object; transfer says whether
        /// this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected SM2KeyExchangePrivateParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object by passing the flag and both keys, in order, to the Java
        /// constructor with this signature; a null key is sent as a Java null.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(ZLorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/" +
            "params/ECPrivateKeyParameters;)V", "")]
        public unsafe SM2KeyExchangePrivateParameters(bool p0, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? p1, global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object already backs this wrapper, so creating another
		// would leave two Java instances for one managed object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Arguments sit on the stack in the order of the JNI signature: the boolean first,
			// then the two key references.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Construction is split into a start step and a finish step, and this wrapper takes
			// the new reference between them; GetType() passes the runtime type, which may be a
			// managed subclass.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/" +
					"params/ECPrivateKeyParameters;)V", GetType (), __args);
			// TransferLocalRef makes this wrapper the owner of the returned local reference, so it
			// is not deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLorg/bouncycastle/crypto/params/ECPrivateKeyParameters;Lorg/bouncycastle/crypto/" +
					"params/ECPrivateKeyParameters;)V", this, __args);
		} finally {
            // Keeps both key wrappers reachable until the JNI calls that used their raw handles
            // have returned; otherwise a collection could release those Java references mid-call.
            GC.KeepAlive(p1);
            GC.KeepAlive (p2);
		}
	}


		/// <summary>
		/// Cached callback delegate, shared by all instances; null until the handler is first
		/// requested, then reused.
		/// </summary>
		static Delegate? cb_getEphemeralPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetEphemeralPrivateKeyHandler ()
		{
			if (cb_getEphemeralPrivateKey == null)
				cb_getEphemeralPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPrivateKey);
			return cb_getEphemeralPrivateKey;
		}

		/// <summary>
		/// Java calls this when getEphemeralPrivateKey runs on a managed subclass. It finds the
		/// managed peer without taking ownership of the incoming reference, reads the property, and
		/// returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetEphemeralPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.EphemeralPrivateKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? EphemeralPrivateKey {
			[global::Android.Runtime.Register ("getEphemeralPrivateKey", "()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", "GetGetEphemeralPrivateKeyHandler")]
			get {
                // Calls the Java getter virtually and wraps the returned local reference, taking
                // ownership of it; a Java null comes back as null.
                return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEphemeralPrivateKey.()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEphemeralPublicPoint;
#pragma warning disable 0169
		static Delegate GetGetEphemeralPublicPointHandler ()
		{
			if (cb_getEphemeralPublicPoint == null)
				cb_getEphemeralPublicPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEphemeralPublicPoint);
			return cb_getEphemeralPublicPoint;
		}

		/// <summary>
		/// Same bridge as for the ephemeral private key, returning the managed point to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetEphemeralPublicPoint (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePrivateParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.EphemeralPublicPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? EphemeralPublicPoint {
			[global::Android.Runtime.Register ("getEphemeralPublicPoint", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetEphemeralPublicPointHandler")]
			get {
				// The returned point reference is wrapped as an ECPoint, and the wrapper owns the
				// local reference.
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("getEphemeralPublicPoint.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isInitiator;
#pragma warning disable 0169
		static Delegate GetIsInitiatorHandler ()
		{
			if (cb_isInitiator == null)
				cb_isInitiator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitiator);
			return cb_isInitiator;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so neither this bridge nor the getter below
		/// converts or releases any reference.
		/// </summary>
		static bool n_IsInitiator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitiator;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsInitiator {
			[global::Android.Runtime.Register ("isInitiator", "()Z", "GetIsInitiatorHandler")]
			get {
				// Returns the Java boolean directly; nothing needs releasing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInitiator.()Z", this, null);
			}
		}

		static Delegate? cb_getStaticPrivateKey;
#pragma warning disable 0169
		static Delegate GetGetStaticPrivateKeyHandler ()
		{
			if (cb_getStaticPrivateKey == null)
				cb_getStaticPrivateKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticPrivateKey);
			return cb_getStaticPrivateKey;
		}

		/// <summary>
		/// Bridge for Java calls to getStaticPrivateKey on a managed subclass; DoNotTransfer is
		/// used because the incoming reference belongs to the JNI call.
		/// </summary>
		static IntPtr n_GetStaticPrivateKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePrivateParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.StaticPrivateKey);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters? StaticPrivateKey {
			[global::Android.Runtime.Register ("getStaticPrivateKey", "()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", "GetGetStaticPrivateKeyHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ECPrivateKeyParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStaticPrivateKey.()Lorg/bouncycastle/crypto/params/ECPrivateKeyParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStaticPublicPoint;
#pragma warning disable 0169
		static Delegate GetGetStaticPublicPointHandler ()
		{
			if (cb_getStaticPublicPoint == null)
				cb_getStaticPublicPoint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStaticPublicPoint);
			return cb_getStaticPublicPoint;
		}

		/// <summary>
		/// Bridge for getStaticPublicPoint; a null property value reaches Java as a zero handle.
		/// </summary>
		static IntPtr n_GetStaticPublicPoint (IntPtr jnienv, IntPtr native__this)
		{
            var __this = global::Java.Lang.Object.GetObject<SM2KeyExchangePrivateParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.StaticPublicPoint);
		}
#pragma warning restore 0169

		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? StaticPublicPoint {
			[global::Android.Runtime.Register ("getStaticPublicPoint", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetStaticPublicPointHandler")]
			get {
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStaticPublicPoint.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared JNI member table for the Java class; every constructor, getter and type query in
		/// this class resolves through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/SM2KeyExchangePrivateParameters", typeof (SM2KeyExchangePrivateParameters));
	}
}
