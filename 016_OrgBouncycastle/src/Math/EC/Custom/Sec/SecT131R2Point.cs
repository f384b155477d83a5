/*
 * Wraps a Java Bouncy Castle point on a binary-field curve so managed code can call its add,
 * twice, negate and detach operations, each forwarding to the Java method named in its Register
 * attribute and returning the resulting point wrapped as an ECPoint. Each n_ method is the path
 * Java uses to reach a managed override, and each Get...Handler builds that delegate once and
 * caches it in its cb_ field. The only constructor takes an existing handle, so instances come
 * from Java, such as the curve's point-creating calls, rather than from managed construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Org.Bouncycastle.Math.EC.Custom.Sec {
	[Register ("org/bouncycastle/math/ec/custom/sec/SecT131R2Point", DoNotGenerateAcw=true)]
	public class SecT131R2Point : Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
		/// <summary>
		/// A separate member table for the point class; the id strings below resolve against this
		/// Java class, not against the curve's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT131R2Point", typeof (SecT131R2Point));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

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
		/// Wraps an existing Java point by handle, with transfer deciding whether this wrapper owns
		/// that reference.
		/// </summary>
		protected SecT131R2Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getCompressionYTilde;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getCompressionYTilde callback on first request and returns the cached
		/// delegate afterwards.
		/// </summary>
		static Delegate GetGetCompressionYTildeHandler ()
		{
			if (cb_getCompressionYTilde == null)
				cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
			return cb_getCompressionYTilde;
		}

		static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
		{
				// Java calls this to read CompressionYTilde, which reaches a managed override if
				// one exists; the reference is borrowed, hence DoNotTransfer.
				Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.CompressionYTilde;
				return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads a boolean from the Java point on every access; with no arguments there is nothing
		/// to keep alive, so no try block is needed.
		/// </summary>
		protected override unsafe bool CompressionYTilde
		{
			[Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
			get {
				const string __id = "getCompressionYTilde.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
		static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Unlike the receiver, p0 is not marked non-null, so a null point from Java
				// reaches Add as null.
				global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (p0));
				return __ret;
		}
#pragma warning restore 0169

		[Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
		{
			const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 goes to Java as IntPtr.Zero, and KeepAlive in the finally keeps p0's
				// handle valid until the Java call returns.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wrapper takes over the local reference returned by Java.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
			return cb_detach;
		}

		static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
		{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The point returned by Detach is given to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Detach ());
				return __ret;
		}
#pragma warning restore 0169

		[Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
		protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
		{
			const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Calls the Java detach and wraps the returned point, owning its local reference;
			// having no arguments, it needs no try block.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_negate;
#pragma warning disable 0169
		static Delegate GetNegateHandler ()
		{
			if (cb_negate == null)
				cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
			return cb_negate;
		}

		static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
		{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Negate ());
				return __ret;
		}
#pragma warning restore 0169

		[Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
		{
			const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
			// The negated point comes back from Java as a new object reference that the wrapper
			// takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_twice;
#pragma warning disable 0169
		static Delegate GetTwiceHandler ()
		{
			if (cb_twice == null)
				cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
			return cb_twice;
		}

		static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
		{
				Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Custom.Sec.SecT131R2Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Twice ());
				return __ret;
		}
#pragma warning restore 0169

		[Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
		public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
		{
			const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
			// Twice is computed entirely in Java; only the returned reference is wrapped here,
			// with ownership passed to the wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
