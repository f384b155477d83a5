/*
 * Lets .NET code use the Java point class org/bouncycastle/math/ec/custom/sec/SecT233K1Point over
 * JNI: addition, negation, doubling, detaching and the compression bit. Each method calls the Java
 * method through the shared _members table and wraps the returned reference, and Java calls come
 * back through lazily cached cb_ delegates and n_ callbacks into the managed members, so overrides
 * take part. The only constructor wraps an existing Java reference, so points are obtained from
 * Java rather than built here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// Binds this type to the named Java class; DoNotGenerateAcw=true means no Java wrapper class is
/// emitted, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT233K1Point", DoNotGenerateAcw=true)]
	public class SecT233K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractF2m {
	static Delegate? cb_getCompressionYTilde;
#pragma warning disable 0169
	static Delegate GetGetCompressionYTildeHandler ()
	{
		if (cb_getCompressionYTilde is null)
			cb_getCompressionYTilde = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCompressionYTilde);
		return cb_getCompressionYTilde;
	}

	/// <summary>
	/// Java reaches the managed CompressionYTilde here; the peer is resolved without taking
	/// ownership of the incoming reference.
	/// </summary>
	static bool n_GetCompressionYTilde (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CompressionYTilde;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the boolean from the Java getCompressionYTilde unchanged; the "()Z" signature takes
	/// no arguments.
	/// </summary>
	protected override unsafe bool CompressionYTilde {
		[global::Android.Runtime.Register ("getCompressionYTilde", "()Z", "GetGetCompressionYTildeHandler")]
		get {
			const string __id = "getCompressionYTilde.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Holds the add callback delegate; it is created on the first handler request and reused
	/// afterwards.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
	static Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ is null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	/// <summary>
	/// The other point is wrapped without taking ownership, and the sum is returned to Java as a
	/// new local reference.
	/// </summary>
	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds p0 to this point on the Java side and wraps the result; because the return type is
	/// nullable and has no !, a null Java result reaches the caller as null.
	/// </summary>
	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null p0 is sent as IntPtr.Zero, so Java receives a null argument.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's wrapper reachable until Java returns, so its handle cannot be released in
			// the middle of the call.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_detach;
#pragma warning disable 0169
	static Delegate GetDetachHandler ()
	{
		if (cb_detach is null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
		return cb_detach;
	}

	/// <summary>
	/// Java's detach reaches the managed Detach, so a subclass override decides which point is
	/// returned.
	/// </summary>
	static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Detach ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected: calls the Java detach and wraps the point it returns; TransferLocalRef hands the
	/// result's local reference to that wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
	{
		const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_negate;
#pragma warning disable 0169
	static Delegate GetNegateHandler ()
	{
		if (cb_negate is null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	/// <summary>
	/// Routes Java's negate to the managed Negate and returns the result as a new local reference.
	/// </summary>
	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Negate ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java negate and wraps its result; a null result comes back as null.
	/// </summary>
	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
	{
		const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_twice;
#pragma warning disable 0169
	static Delegate GetTwiceHandler ()
	{
		if (cb_twice is null)
			cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
		return cb_twice;
	}

	/// <summary>
	/// Routes Java's twice to the managed Twice in the same way as n_Negate.
	/// </summary>
	static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Twice ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java twice for the doubled point; the result may be null.
	/// </summary>
	[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
	{
		const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// The single per-type table for SecT233K1Point; it resolves the method ids used by all members
	/// above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT233K1Point", typeof (SecT233K1Point));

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
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java point reference; transfer says whether the wrapper takes ownership of
	/// it.
	/// </summary>
	protected SecT233K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}
