/*
 * Exposes a Java elliptic-curve point class to .NET. Add, Detach, Negate and Twice each forward to
 * the Java method of the same name through the _members table and wrap the returned point. The n_
 * callbacks, reached through lazily cached delegates, let Java call managed overrides of those
 * methods. This class declares only the handle constructor, so its instances come from wrapping
 * Java references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP256K1Point']"
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP256K1Point", DoNotGenerateAcw=true)]
public partial class SecP256K1Point : global::Org.Bouncycastle.Math.EC.ECPoint.AbstractFp {
	/// <summary>
	/// Member table for the Java point class. Every method here finds its Java method through it,
	/// by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP256K1Point", typeof (SecP256K1Point));
	/// <summary>
	/// Java class handle for this binding, hiding the base member with the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returns this class's member table instead of the base class's.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of method 'Java.Lang.Object.ThresholdType.get' does not have matching annotations.", Justification = "Reflection over the `ThresholdType` through the `GetObject()` does not suffer from unreferenced code concerns")]
	protected override nint ThresholdClass {
		// Reports the Java class to the base. ThresholdType below gives the matching managed type.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The alternative, G('Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Point, Mono.Android'), is no better.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2075:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to 'Java.Lang.Object.GetType()'. The return value of the source method does not have matching annotations.", Justification = "Reflection over the `ThresholdType` through the `GetObject()` does not suffer from unreferenced code concerns")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The only constructor this class declares. It wraps a given Java reference, and transfer
	/// decides whether the wrapper takes ownership of it.
	/// </summary>
	protected SecP256K1Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached add callback, created on first request. Its handler is declared static new, hiding a
	/// base class member with the same name.
	/// </summary>
	static Delegate? cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
#pragma warning disable 0169
	static new Delegate GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
	{
		if (cb_add_Lorg_bouncycastle_math_ec_ECPoint_ == null)
			cb_add_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lorg_bouncycastle_math_ec_ECPoint_);
		return cb_add_Lorg_bouncycastle_math_ec_ECPoint_;
	}

	/// <summary>
	/// Wraps Java's references to the point and its argument without taking ownership. It calls the
	/// managed Add, so an override runs, and returns the result as a new local reference.
	/// </summary>
	static nint n_Add_Lorg_bouncycastle_math_ec_ECPoint_ (nint jnienv, nint native__this, nint native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Add (p0));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("add", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "GetAdd_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Add (global::Org.Bouncycastle.Math.EC.ECPoint? p0)
	{
		// The argument is an ECPoint, and a null p0 is sent as a null Java reference. The result
		// is wrapped with TransferLocalRef, so the wrapper owns and frees the local reference.
		const string __id = "add.(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps p0 reachable until Java has finished with the handle taken from it.
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_detach;
#pragma warning disable 0169
	/// <summary>
	/// Declared new because the base class has a member with this name. The delegate wraps
	/// n_Detach.
	/// </summary>
	static new Delegate GetDetachHandler ()
	{
		if (cb_detach == null)
			cb_detach = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Detach);
		return cb_detach;
	}

	static nint n_Detach (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Detach ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("detach", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetDetachHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Detach ()
	{
		const string __id = "detach.()Lorg/bouncycastle/math/ec/ECPoint;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

	static Delegate? cb_negate;
#pragma warning disable 0169
	/// <summary>
	/// Unlike the add and detach handlers, this one is not declared new, so it hides no base
	/// member.
	/// </summary>
	static Delegate GetNegateHandler ()
	{
		if (cb_negate == null)
			cb_negate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Negate);
		return cb_negate;
	}

	static nint n_Negate (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Negate ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("negate", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetNegateHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Negate ()
	{
		// No-argument forward to Java negate. The wrapper takes over the returned local reference.
		const string __id = "negate.()Lorg/bouncycastle/math/ec/ECPoint;";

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

	static nint n_Twice (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP256K1Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed Twice, so an override runs, and gives Java a new local reference to
		// the result.
		return JNIEnv.ToLocalJniHandle (__this.Twice ());
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("twice", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetTwiceHandler")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2045:'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.All' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/xamarin/xamarin-android/pull/7401")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Twice ()
	{
		// No-argument forward to Java twice, with null passed in place of an argument buffer.
		const string __id = "twice.()Lorg/bouncycastle/math/ec/ECPoint;";

		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}

}
