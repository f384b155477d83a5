/*
 * Wraps the Java class org/bouncycastle/crypto/ec/ECNewPublicKeyTransform. The Java object is
 * created through its no-argument constructor. Init, Transform and CreateBasePointMultiplier are
 * each forwarded over JNI to that object, which holds all state because the wrapper declares no
 * instance fields. For each overridable method, a lazily cached delegate and a static n_ entry
 * point let Java calls reach a managed subclass's override. Arguments are passed by JNI handle,
 * and returned objects are wrapped with ownership of the local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/ec/ECNewPublicKeyTransform", DoNotGenerateAcw=true)]
	public class ECNewPublicKeyTransform : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.EC.IECPairTransform {
		/// <summary>
		/// Resolves and caches this Java class and its method IDs from the exact name and signature
		/// strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/ec/ECNewPublicKeyTransform", typeof (ECNewPublicKeyTransform));

		/// <summary>
		/// Class reference owned by _members and shared across instances.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says who owns the reference afterward.
		/// </summary>
		protected ECNewPublicKeyTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECNewPublicKeyTransform () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a peer is already bound, for example when Java constructed a
			// managed subclass, so only one Java object backs this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass come out as its own Java type. SetHandle takes
			// the local reference before FinishCreateInstance completes the "()V" constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Created on first request by the handler getter named in the Register attribute, and
		/// reused for all later registrations.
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
		/// Java-side entry: wraps native__this without owning it, calls the virtual method, and
		/// returns a new local reference.
		/// </summary>
		static IntPtr n_CreateBasePointMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECNewPublicKeyTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateBasePointMultiplier ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier ()
		{
			const string __id = "createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";

			// The multiplier's local reference is handed to the returned wrapper via
			// TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECMultiplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler ()
		{
			if (cb_init_Lorg_bouncycastle_crypto_CipherParameters_ == null)
				cb_init_Lorg_bouncycastle_crypto_CipherParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lorg_bouncycastle_crypto_CipherParameters_);
			return cb_init_Lorg_bouncycastle_crypto_CipherParameters_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java, hence DoNotTransfer when wrapping them
		/// before the virtual Init call.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECNewPublicKeyTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				// Reading the handle needs a cast from the interface, which throws
				// InvalidCastException if the implementation is not a Java.Lang.Object. A null
				// parameter becomes a Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the parameter alive so its handle remains valid for the whole JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
#pragma warning disable 0169
		static Delegate GetTransform_Lorg_bouncycastle_crypto_ec_ECPair_Handler ()
		{
			if (cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ == null)
				cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_);
			return cb_transform_Lorg_bouncycastle_crypto_ec_ECPair_;
		}

		/// <summary>
		/// Java calls this for transform. The virtual Transform lets a managed subclass answer, and
		/// its result is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECNewPublicKeyTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECPair> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Transform (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("transform", "(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/crypto/ec/ECPair;", "GetTransform_Lorg_bouncycastle_crypto_ec_ECPair_Handler")]
		public virtual unsafe global::Org.Bouncycastle.Crypto.EC.ECPair Transform (global::Org.Bouncycastle.Crypto.EC.ECPair? p0)
		{
			const string __id = "transform.(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/crypto/ec/ECPair;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// ECPair provides Handle without a cast. Null is passed as IntPtr.Zero, and how
				// the Java method treats it is decided there.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Prevents collection of the pair until the Java call has returned and the result
				// is wrapped.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
