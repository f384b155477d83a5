/*
 * Wraps the Java class org/bouncycastle/math/ec/custom/sec/SecP160K1Point, binding its add,
 * detach, negate and twice methods in both directions. Outbound, each C# override calls the Java
 * method by its name-and-signature id through the shared _members table and wraps the returned
 * point, taking over its local reference. Inbound, Java reaches managed overrides through n_
 * callbacks whose delegates the Get...Handler methods create once and cache in static fields. The
 * only constructor wraps an existing Java reference, so instances come from Java objects rather
 * than from a C# constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec {

	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP160K1Point", DoNotGenerateAcw=true)]
	public class SecP160K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
		/// <summary>
		/// JNI class handle of this Java point type; it hides the base class's class_ref so lookups
		/// in this type resolve to this class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base plumbing this class's member table, so ids are resolved on this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the base class uses as this binding's reference point,
		/// both read from _members.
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
		/// The only constructor. It wraps an existing Java point, and transfer decides whether the
		/// wrapper takes over javaReference.
		/// </summary>
		protected SecP160K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the add callback. It stays null until first requested and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is not null)
				return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
			unsafe {
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			}
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;

			// Wraps the other point without taking its reference, then returns the managed Add
			// result as a new local reference owned by the JNI caller.
			static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (nint jnienv, nint native__this, nint native_p0)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.Add (p0);
				return JNIEnv.ToLocalJniHandle (__ret);
			}
		}

		/// <summary>
		/// Calls Java add with p0 and wraps the resulting point. A null p0 is sent as handle zero,
		/// which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle in __args stays valid
				// during the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the detach callback, created on first request.
		/// </summary>
		static Delegate? cb_detach;
		static Delegate GetDetachHandler ()
		{
			if (cb_detach is not null)
				return cb_detach;
			unsafe {
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			}
			return cb_detach;

			static IntPtr n_Detach (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Detach ());
			}
		}

		/// <summary>
		/// Protected like its Java counterpart. It calls Java detach and wraps the returned point,
		/// taking ownership of its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the negate callback, created on first request.
		/// </summary>
		static Delegate? cb_negate;
		static Delegate GetNegateHandler ()
		{
			if (cb_negate is not null)
				return cb_negate;
			unsafe {
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			}
			return cb_negate;

			static IntPtr n_Negate (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Negate ());
			}
		}

		/// <summary>
		/// Calls Java negate on this point and returns the result as a new wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the twice callback, created on first request.
		/// </summary>
		static Delegate? cb_twice;
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice is not null)
				return cb_twice;
			unsafe {
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			}
			return cb_twice;

			static IntPtr n_Twice (nint jnienv, nint native__this)
			{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecP160K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Twice ());
			}
		}

		/// <summary>
		/// Calls Java twice on this point and wraps the returned point; it takes no arguments, so
		/// there is no argument block and nothing to keep alive.
		/// </summary>
		[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table created once for this type; each call above looks up its JNI method id here
		/// by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP160K1Point", typeof (SecP160K1Point));
	}
}
