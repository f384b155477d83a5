/*
 * Lets .NET code use the Java class org/bouncycastle/math/ec/custom/sec/SecT233K1Curve over JNI:
 * curve parameters, field-element and point factories, and cloning. Each Java method has a managed
 * member that looks the method up by name and signature in the shared _members table, calls it on
 * the Java instance, and wraps any returned reference as a managed object. In the other direction,
 * each method also has a lazily cached delegate (a cb_ field filled by its Get...Handler) and an
 * n_ callback, so a Java call on a managed subclass reaches the managed override. Every call needs
 * the Java handle that a constructor sets first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Custom.Sec;

/// <summary>
/// Binds this type to the named Java class; DoNotGenerateAcw=true stops a Java wrapper class from
/// being emitted for it, because the Java class already exists.
/// </summary>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecT233K1Curve", DoNotGenerateAcw=true)]
	public class SecT233K1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractF2m {
	/// <summary>
	/// Holds the delegate for the getFieldSize callback; it stays null until the handler first asks
	/// for it and is reused afterwards.
	/// </summary>
	static Delegate? cb_getFieldSize;
#pragma warning disable 0169
	/// <summary>
	/// Nothing in C# calls this; the runtime finds it by the name given as the third Register
	/// argument on the FieldSize getter when it hooks up overrides.
	/// </summary>
	static Delegate GetGetFieldSizeHandler ()
	{
		if (cb_getFieldSize is null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// Java enters here with a raw reference to itself; DoNotTransfer leaves that reference owned
	/// by the JVM, and reading the virtual FieldSize lets a subclass override supply the answer.
	/// </summary>
	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FieldSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// The JNI signature "()I" means no arguments and an int result, which is passed back
	/// unchanged.
	/// </summary>
	public override unsafe int FieldSize {
		[global::Android.Runtime.Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			const string __id = "getFieldSize.()I";
			try {
				// Null is passed as the argument block because the Java method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Caches the getInfinity callback delegate in the same lazy way as cb_getFieldSize.
	/// </summary>
	static Delegate? cb_getInfinity;
#pragma warning disable 0169
	static Delegate GetGetInfinityHandler ()
	{
		if (cb_getInfinity is null)
			cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
		return cb_getInfinity;
	}

	static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a fresh local reference to the returned point, which belongs
		// to the calling Java frame.
		return JNIEnv.ToLocalJniHandle (__this.Infinity);
	}
#pragma warning restore 0169

	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
		[global::Android.Runtime.Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
		get {
			const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the call's local reference over to the wrapper so it does
				// not leak; the ! only silences nullability warnings, and a null Java result still
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_isTrinomial;
#pragma warning disable 0169
	static Delegate GetIsTrinomialHandler ()
	{
		if (cb_isTrinomial is null)
			cb_isTrinomial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrinomial);
		return cb_isTrinomial;
	}

	/// <summary>
	/// Java's isTrinomial reaches the managed IsTrinomial through this callback, so a subclass
	/// override is what answers.
	/// </summary>
	static bool n_IsTrinomial (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTrinomial;
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared virtual rather than override, so subclasses can replace it; "()Z" is a no-argument
	/// method that returns a boolean.
	/// </summary>
	public virtual unsafe bool IsTrinomial {
		[global::Android.Runtime.Register ("isTrinomial", "()Z", "GetIsTrinomialHandler")]
		get {
			const string __id = "isTrinomial.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getK1;
#pragma warning disable 0169
	static Delegate GetGetK1Handler ()
	{
		if (cb_getK1 is null)
			cb_getK1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK1);
		return cb_getK1;
	}

	/// <summary>
	/// Same route as n_GetK1 and n_GetK3: resolve the managed peer without taking ownership, then
	/// read the virtual property.
	/// </summary>
	static int n_GetK1 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.K1;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever int the Java getK1 yields; no range check is made here.
	/// </summary>
	public virtual unsafe int K1 {
		[global::Android.Runtime.Register ("getK1", "()I", "GetGetK1Handler")]
		get {
			const string __id = "getK1.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getK2;
#pragma warning disable 0169
	static Delegate GetGetK2Handler ()
	{
		if (cb_getK2 is null)
			cb_getK2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK2);
		return cb_getK2;
	}

	static int n_GetK2 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.K2;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as K1, bound to the Java getK2.
	/// </summary>
	public virtual unsafe int K2 {
		[global::Android.Runtime.Register ("getK2", "()I", "GetGetK2Handler")]
		get {
			const string __id = "getK2.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_getK3;
#pragma warning disable 0169
	static Delegate GetGetK3Handler ()
	{
		if (cb_getK3 is null)
			cb_getK3 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetK3);
		return cb_getK3;
	}

	static int n_GetK3 (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.K3;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as K1, bound to the Java getK3.
	/// </summary>
	public virtual unsafe int K3 {
		[global::Android.Runtime.Register ("getK3", "()I", "GetGetK3Handler")]
		get {
			const string __id = "getK3.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_cloneCurve;
#pragma warning disable 0169
	static Delegate GetCloneCurveHandler ()
	{
		if (cb_cloneCurve is null)
			cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
		return cb_cloneCurve;
	}

	/// <summary>
	/// Clones through the managed CloneCurve, so an override decides which curve object Java gets
	/// back.
	/// </summary>
	static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
	}
#pragma warning restore 0169

	/// <summary>
	/// If the returned Java object already has a managed peer, GetObject returns that peer rather
	/// than a new wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
	{
		const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ is null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Both incoming field elements are wrapped without taking ownership; a zero reference yields
	/// null, and CreateRawPoint receives that null.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.CreateRawPoint (p0, p1);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Builds a point from two field elements by calling the Java createRawPoint that takes two
	/// ECFieldElement arguments.
	/// </summary>
	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
	{
		const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			// stackalloc keeps the two-slot argument block off the heap; slot order must match the
			// parameter order in the signature.
			var __args = stackalloc JniArgumentValue [2];
			// A null element is sent as IntPtr.Zero, so Java sees a null argument.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both wrappers reachable until the call returns, so their Java handles cannot
			// be released while Java is still using them.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}

	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ is null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// The array overload copies the Java array into a new managed array and, after the managed
	/// call, copies it back, so changes the override makes to elements are visible to the Java
	/// caller.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		global::Org.Bouncycastle.Math.EC.ECPoint __ret = __this.CreateRawPoint (p0, p1, p2);
		// When Java passed no array, p2 is null and there is nothing to copy back.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement?[]? p2)
	{
		// NewArray builds a Java array that holds the elements' references; the finally block
		// frees this local reference.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The array goes by its own local reference, not through an element's Handle, because
			// it is a separate Java object made just for this call.
			__args [2] = new JniArgumentValue (native_p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Copy-back and release happen only for a non-null p2. For example, if Java replaces
			// element 0, p2[0] afterwards wraps the new element.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
			global::System.GC.KeepAlive (p2);
		}
	}

	static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
	static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
	{
		if (cb_fromBigInteger_Ljava_math_BigInteger_ is null)
			cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
		return cb_fromBigInteger_Ljava_math_BigInteger_;
	}

	/// <summary>
	/// Converts the incoming BigInteger reference to its managed wrapper and returns the field
	/// element that FromBigInteger produces.
	/// </summary>
	static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement __ret = __this.FromBigInteger (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Maps a java.math.BigInteger to a field element of this curve by calling the Java
	/// fromBigInteger.
	/// </summary>
	[global::Android.Runtime.Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
	{
		const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// This call has no ! and the return type is nullable, so callers must handle a null
			// field element from Java.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}

	static Delegate? cb_getM;
#pragma warning disable 0169
	static Delegate GetGetMHandler ()
	{
		if (cb_getM is null)
			cb_getM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetM);
		return cb_getM;
	}

	/// <summary>
	/// Java's getM reaches the managed GetM through this callback, so an override supplies the
	/// value.
	/// </summary>
	static int n_GetM (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecT233K1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetM ();
	}
#pragma warning restore 0169

	/// <summary>
	/// "()I" again: no arguments, and the int result is returned unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("getM", "()I", "GetGetMHandler")]
	public virtual unsafe int GetM ()
	{
		const string __id = "getM.()I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	/// <summary>
	/// The single per-type table, keyed by the Java class name, that resolves every
	/// "name.signature" id used above; all managed members in this class call through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecT233K1Curve", typeof (SecT233K1Curve));

	/// <summary>
	/// Exposes the Java class reference that _members holds, for code outside this class that needs
	/// the raw class handle.
	/// </summary>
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
	/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
	/// javaReference or leaves it with the caller.
	/// </summary>
	protected SecT233K1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java curve with the Java no-argument constructor.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SecT233K1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle at this point means the Java object already exists and this instance
		// is being bound to it, so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// class instead of the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new object's local reference is transferred to this wrapper, which from then on
			// owns the handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor; it must come after SetHandle, because it works on
			// the handle just stored.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}
}
