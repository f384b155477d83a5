/*
 * Wraps the Java class org/bouncycastle/crypto/ec/ECElGamalEncryptor so managed code can drive it
 * over JNI. The static _members table resolves the Java class and its methods by name and JNI
 * signature. Init and Encrypt pass their argument's handle to the Java method and wrap any object
 * that comes back. Each overridable method also has a lazily cached delegate and a static n_ entry
 * point, so Java calls on an object backed by a managed subclass reach that subclass's override.
 * The wrapper declares no instance fields, so any state set through Init lives in the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/ec/ECElGamalEncryptor", DoNotGenerateAcw=true)]
	public class ECElGamalEncryptor : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.EC.IECEncryptor {
		/// <summary>
		/// Lookup table for this Java class. It resolves and caches method IDs from the
		/// "name.(signature)" strings used below, so each string must match the Java declaration
		/// exactly or the lookup fails when the call is first made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/ec/ECElGamalEncryptor", typeof (ECElGamalEncryptor));

		/// <summary>
		/// Raw JNI class reference shared by every instance and held by _members, so callers use it
		/// without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the lookup table for this type, which it uses for member
		/// lookups on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
		/// declared for, not the runtime type of a subclass instance.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected ECElGamalEncryptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECElGamalEncryptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a peer is already bound, as when Java constructs a managed
			// subclass and the runtime activates it. Creating a second Java object here would
			// leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its matching Java type.
			// SetHandle takes over the local reference before FinishCreateInstance completes
			// construction under the "()V" signature, which names no arguments and a void return.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on first request by the handler getter named in the
		/// Register attribute below, so the runtime can bind it only when a managed subclass needs
		/// it.
		/// </summary>
		static Delegate cb_createBasePointMultiplier;
#pragma warning disable 0169
		static Delegate GetCreateBasePointMultiplierHandler ()
		{
			if (cb_createBasePointMultiplier == null)
				cb_createBasePointMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBasePointMultiplier);
			return cb_createBasePointMultiplier;
		}

		/// <summary>
		/// Entry point Java calls. It finds the managed peer for native__this without taking
		/// ownership of Java's reference, then runs the virtual method so an override is honoured.
		/// It returns a new local reference for Java to consume.
		/// </summary>
		static IntPtr n_CreateBasePointMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECElGamalEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateBasePointMultiplier ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for its multiplier. TransferLocalRef hands the returned local
		/// reference to the new wrapper, which becomes responsible for releasing it.
		/// </summary>
		[global::Android.Runtime.Register ("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier ()
		{
			const string __id = "createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_encrypt_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetEncrypt_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_encrypt_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_encrypt_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_encrypt_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_Encrypt_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECElGamalEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Encrypt (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as one ECPoint parameter returning an ECPair. A null p0 is passed as
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		[global::Android.Runtime.Register ("encrypt", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/crypto/ec/ECPair;", "GetEncrypt_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.EC.ECPair Encrypt (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			const string __id = "encrypt.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/crypto/ec/ECPair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the JNI call returns, so a collection cannot finalize
				// it and release the handle while the call still uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECElGamalEncryptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.ICipherParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler")]
		public virtual unsafe void Init (global::Org.Bouncycastle.Crypto.ICipherParameters? p0)
		{
			const string __id = "init.(Lorg/bouncycastle/crypto/CipherParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle. An implementation
				// that does not derive from Java.Lang.Object therefore throws InvalidCastException
				// here, before anything reaches Java.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The trailing V in the signature marks a void Java method, which is why the void
				// invoke helper is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
