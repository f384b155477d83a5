/*
 * Binds the Java ElGamalParameters class: two constructors take BigInteger peers, one also taking
 * an int, and three getters return G, P and the int L. Each getter has a matching static handler
 * and native callback so Java can call managed overrides, with a separate cached delegate for each
 * getter. The G and P paths move object references, turning them into peers or into new local
 * references, while L moves a plain int with no reference handling.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {
	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ElGamalParameters", DoNotGenerateAcw=true)]
	public class ElGamalParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters {

		/// <summary>
		/// All getters and constructors look up their Java methods through this one table, keyed by
		/// "name.signature".
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/bouncycastle/crypto/params/ElGamalParameters", typeof (ElGamalParameters));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One delegate cache for each getter, each filled the first time its handler is requested.
		/// </summary>
		static global::System.Delegate? cb_getG;
		static global::System.Delegate? cb_getL;
		static global::System.Delegate? cb_getP;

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
		/// Wraps an already existing Java ElGamalParameters; transfer decides ownership of the
		/// reference.
		/// </summary>
		protected ElGamalParameters (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
		public unsafe ElGamalParameters (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer was bound during base construction, which avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V";

				var __jniArgs = stackalloc JniArgumentValue [2];
				// Null BigInteger arguments are sent as null Java references; any check on them
				// happens in Java.
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance must follow SetHandle, because it runs the Java constructor
				// on the object that was just bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				// Keeps both BigInteger peers reachable until the JNI call has finished with their
				// handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)V", "")]
		public unsafe ElGamalParameters (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, int p2)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Ljava/math/BigInteger;Ljava/math/BigInteger;I)V";

				var __jniArgs = stackalloc JniArgumentValue [3];
				__jniArgs [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__jniArgs [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 travels as a JNI int, so only the two BigInteger peers need keeping alive in
				// the finally block.
				__jniArgs [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __jniArgs);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jniArgs);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Returns the getG delegate, building it on first use with the object-returning marshal
		/// type _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetGetGHandler ()
		{
			if (cb_getG is null)
				cb_getG = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetG);
			return cb_getG;
		}

		static IntPtr n_GetG (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java caller's reference alone while finding the managed
			// peer.
			global::Org.Bouncycastle.Crypto.Params.ElGamalParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A managed override of GetG runs here, and its result returns to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetG ());
		}

		[global::Android.Runtime.Register ("getG", "()Ljava/math/BigInteger;", "GetGetGHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetG ()
		{
			// Takes the local reference from getG and maps it to a BigInteger peer, releasing the
			// reference in the process.
			global::Java.Math.BigInteger __retval = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getG.()Ljava/math/BigInteger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}

		static Delegate GetGetLHandler ()
		{
			// Uses _JniMarshal_PP_I because getL returns an int, unlike the object-returning
			// getters.
			if (cb_getL is null)
				cb_getL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetL);
			return cb_getL;
		}

		static int n_GetL (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.ElGamalParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The int result goes back to Java as it is, with no reference created.
			return __this.GetL ();
		}

		[global::Android.Runtime.Register ("getL", "()I", "GetGetLHandler")]
		public virtual unsafe int GetL ()
		{
			// InvokeVirtualInt32Method returns the Java int directly, so there is no local
			// reference to release.
			int __retval = _members.InstanceMethods.InvokeVirtualInt32Method ("getL.()I", this, null);
			return __retval;
		}

		static Delegate GetGetPHandler ()
		{
			// Same lazy caching as the G handler, but for getP.
			if (cb_getP is null)
				cb_getP = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetP);
			return cb_getP;
		}

		static IntPtr n_GetP (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Bouncycastle.Crypto.Params.ElGamalParameters __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Crypto.Params.ElGamalParameters> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual GetP so overrides answer Java too; the result leaves as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetP ());
		}

		[global::Android.Runtime.Register ("getP", "()Ljava/math/BigInteger;", "GetGetPHandler")]
		public virtual unsafe global::Java.Math.BigInteger GetP ()
		{
			// Converts the owned local reference from getP into a BigInteger peer.
			global::Java.Math.BigInteger __retval = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getP.()Ljava/math/BigInteger;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			return __retval;
		}

	}
}
