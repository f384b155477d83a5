/*
 * Wraps the Java class org/bouncycastle/crypto/ec/ECFixedTransform. Instances are built from a
 * BigInteger, and the class exposes a BigInteger through TransformValue. Init, Transform,
 * TransformValue and CreateBasePointMultiplier are each forwarded over JNI to the Java object.
 * That object holds all state, since the wrapper declares no instance fields. Each overridable
 * member also has a lazily cached delegate and a static n_ entry point, so a Java call on an
 * object backed by a managed subclass runs the subclass's override. Object arguments travel as JNI
 * handles and are kept alive until their call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Org.Bouncycastle.Crypto.EC
{
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/ec/ECFixedTransform", DoNotGenerateAcw=true)]
	public class ECFixedTransform : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.EC.IECPairFactorTransform {
		/// <summary>
		/// Lookup table keyed by the Java class name. It caches method IDs for the
		/// "name.(signature)" strings below, and each string must match the Java declaration
		/// exactly or the call fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/ec/ECFixedTransform", typeof (ECFixedTransform));

		/// <summary>
		/// JNI class reference shared by all instances and owned by _members.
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		protected ECFixedTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;)V", "")]
		public unsafe ECFixedTransform (global::Java.Math.BigInteger? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer is already bound when Java itself constructed a managed subclass, and
			// building another Java object would leave two for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null BigInteger is passed as IntPtr.Zero, a Java null. Whether that is
				// accepted is up to the Java constructor.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both steps get the same "(Ljava/math/BigInteger;)V" signature and argument
				// array, so whichever step runs the Java constructor receives the value. GetType()
				// lets a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/math/BigInteger;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/math/BigInteger;)V", this, __args);
			} finally {
				// Keeps p0 and its handle alive until construction over JNI has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getTransformValue callback, created on first use by the getter
		/// that the Register attribute on TransformValue names.
		/// </summary>
		static Delegate cb_getTransformValue;
#pragma warning disable 0169
		static Delegate GetGetTransformValueHandler ()
		{
			if (cb_getTransformValue == null)
				cb_getTransformValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformValue);
			return cb_getTransformValue;
		}

		/// <summary>
		/// Called by Java. It wraps native__this without taking Java's reference and reads the
		/// virtual property so a subclass override answers. It then hands back a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTransformValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECFixedTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TransformValue;
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Math.BigInteger? TransformValue {
			// The Register attribute sits on the getter because the Java member is the method
			// getTransformValue, which takes no arguments and returns a BigInteger.
			[global::Android.Runtime.Register ("getTransformValue", "()Ljava/math/BigInteger;", "GetGetTransformValueHandler")]
			get {
				const string __id = "getTransformValue.()Ljava/math/BigInteger;";

				// Nothing is cached on the managed side, so each read crosses JNI and wraps
				// whatever reference comes back, taking ownership of it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_createBasePointMultiplier;
#pragma warning disable 0169
		static Delegate GetCreateBasePointMultiplierHandler ()
		{
			if (cb_createBasePointMultiplier == null)
				cb_createBasePointMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateBasePointMultiplier);
			return cb_createBasePointMultiplier;
		}

		/// <summary>
		/// Java-to-managed entry point for createBasePointMultiplier. The call is virtual, so a
		/// managed subclass can supply its own multiplier.
		/// </summary>
		static IntPtr n_CreateBasePointMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECFixedTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CreateBasePointMultiplier ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("createBasePointMultiplier", "()Lorg/bouncycastle/math/ec/ECMultiplier;", "GetCreateBasePointMultiplierHandler")]
		protected virtual unsafe global::Org.Bouncycastle.Math.EC.IECMultiplier CreateBasePointMultiplier ()
		{
			const string __id = "createBasePointMultiplier.()Lorg/bouncycastle/math/ec/ECMultiplier;";

			// The returned local reference is owned by the wrapper that GetObject creates.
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
		/// Java keeps ownership of both native__this and native_p0, so both are wrapped with
		/// DoNotTransfer before the virtual Init runs.
		/// </summary>
		static void n_Init_Lorg_bouncycastle_crypto_CipherParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECFixedTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				// The cast to Java.Lang.Object is needed to read the interface's handle. It throws
				// InvalidCastException for an implementation outside the Java.Lang.Object
				// hierarchy.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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
		/// Entry point for Java calls to transform. It wraps the incoming pair without owning it
		/// and returns the result as a fresh local reference.
		/// </summary>
		static IntPtr n_Transform_Lorg_bouncycastle_crypto_ec_ECPair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Crypto.EC.ECFixedTransform> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
				// ECPair exposes Handle directly, unlike Init's interface parameter, so no cast is
				// needed here. Null still maps to IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.EC.ECPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the pair alive until the Java transform has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
