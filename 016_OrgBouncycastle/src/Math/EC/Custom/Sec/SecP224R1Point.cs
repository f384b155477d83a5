/*
 * Makes the Java class org/bouncycastle/math/ec/custom/sec/SecP224R1Point usable from .NET by
 * forwarding add, detach, negate and twice to Java through the shared _members table. The only
 * constructor is the handle-wrapping one, so .NET code gets instances by wrapping Java objects
 * that other calls return rather than by constructing them here. Each overridable method pairs a
 * lazily cached delegate with a static n_ entry point, named in its Register attribute, so that
 * Java calls reach a .NET override. Each result arrives as a new local reference, and the returned
 * wrapper takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// Binds the existing Java class by its JNI name; DoNotGenerateAcw means no new Java wrapper class
/// is emitted for it.
/// </summary>
[global::Android.Runtime.Register("org/bouncycastle/math/ec/custom/sec/SecP224R1Point", DoNotGenerateAcw = true)]
public class SecP224R1Point : Org.Bouncycastle.Math.EC.ECPoint.AbstractFp
{

	/// <summary>
	/// Raw JNI class handle for other binding code in this assembly.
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
		// Reports the bound Java class and .NET type to the base class's peer bookkeeping.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java point; transfer says whether this wrapper takes over the given
	/// reference.
	/// </summary>
	protected SecP224R1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Cached callback delegate for the Java add(ECPoint). The handler below creates it on first
	/// request and reuses it afterwards.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
	static Delegate? GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	/// <summary>
	/// Entry point for Java calls to add. It borrows the this and argument handles with
	/// DoNotTransfer and calls Add virtually, so a .NET override runs.
	/// </summary>
	static IntPtr n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 is typed nullable to match Add's nullable parameter, so a null Java argument is
		// passed on rather than asserted away.
		global::Org.Bouncycastle.Math.EC.ECPoint? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Add (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards to the Java add with a virtual call. A null p0 becomes a Java null, and the
	/// returned wrapper takes over the result reference.
	/// </summary>
	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__result.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps p0's Java reference valid until the call has returned.
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Callback cache for detach.
	/// </summary>
	static Delegate? cb_detach;
#pragma warning disable 0169
	static Delegate? GetDetachHandler ()
	{
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
		return cb_detach;
	}

	/// <summary>
	/// Routes a Java detach call to the virtual Detach.
	/// </summary>
	static IntPtr n_Detach (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Detach ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Protected, matching its Java access; a subclass override is reached from Java through
	/// n_Detach.
	/// </summary>
	[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Detach ()
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("detach.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for negate.
	/// </summary>
	static Delegate? cb_negate;
#pragma warning disable 0169
	static Delegate? GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	/// <summary>
	/// Routes a Java negate call to the virtual Negate.
	/// </summary>
	static IntPtr n_Negate (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Negate ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Negate ()
	{
		// Calls the Java negate() and wraps the result reference that comes back.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("negate.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback cache for twice.
	/// </summary>
	static Delegate? cb_twice;
#pragma warning disable 0169
	static Delegate? GetTwiceHandler ()
	{
		if (cb_twice == null)
			cb_twice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Twice);
		return cb_twice;
	}

	/// <summary>
	/// Routes a Java twice call to the virtual Twice.
	/// </summary>
	static IntPtr n_Twice (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.Twice ();
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Twice ()
	{
		// Forwards to the Java twice() and takes over the returned reference.
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (_members.InstanceMethods.InvokeVirtualObjectMethod ("twice.()Lorg/bouncycastle/math/ec/ECPoint;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Member table keyed by the JNI class name, used by every lookup in this class and set before
	/// any of them reads it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224R1Point", typeof (SecP224R1Point));
}
