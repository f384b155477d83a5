/*
 * Binds the Java ElGamalPrivateKeyParameters class, which extends the ElGamalKeyParameters wrapper
 * with one BigInteger getter, GetX. Construction sends a BigInteger peer and an ElGamalParameters
 * peer to the Java constructor, and GetX reads the value back through _members. A cached callback
 * delegate sends Java calls of getX to the managed GetX, so an override in a managed subclass also
 * answers Java callers.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ElGamalPrivateKeyParameters", DoNotGenerateAcw=true)]
	public class ElGamalPrivateKeyParameters : global::Org.Bouncycastle.Crypto.Params.ElGamalKeyParameters {

		/// <summary>
		/// Kept apart from the ElGamalKeyParameters table, so lookups here use this Java class; the
		/// JniPeerMembers override exposes it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/params/ElGamalPrivateKeyParameters", typeof (ElGamalPrivateKeyParameters));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Delegate for getX, built on the first request and reused after that.
		/// </summary>
		static global::System.Delegate? cb_getX;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets a subclass wrap an existing Java object; transfer decides reference ownership.
		/// </summary>
		protected ElGamalPrivateKeyParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V", "")]
		public unsafe ElGamalPrivateKeyParameters (global::Java.Math.BigInteger? p0, global::Org.Bouncycastle.Crypto.Params.ElGamalParameters? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already bound this peer to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljava/math/BigInteger;Lorg/bouncycastle/crypto/params/ElGamalParameters;)V";

				var __jniArgs = stackalloc JniArgumentValue [2];
				// Each peer is passed by its handle, and a null peer is sent as a null reference.
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// SetHandle must come before FinishCreateInstance, which runs the Java constructor
				// on the newly bound object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeps both argument peers alive until Java has used their handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Referenced by name from the Register attribute on GetX; the runtime fetches the delegate
		/// from here.
		/// </summary>
		static Delegate GetGetXHandler ()
		{
			if (cb_getX is null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetX);
			return cb_getX;
		}

		static IntPtr n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer while leaving the Java caller's reference untouched.
			global::Org.Bouncycastle.Crypto.Params.ElGamalPrivateKeyParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalPrivateKeyParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets an override supply X; the value returns to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetX ());
		}

		[global::Android.Runtime.Register ("getX", "()Ljava/math/BigInteger;", "GetGetXHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetX ()
		{
			// Owns the local reference returned by getX and converts it to a BigInteger peer.
			global::Java.Math.BigInteger __retval = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getX.()Ljava/math/BigInteger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}

	}
}
