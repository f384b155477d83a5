/*
 * Exposes a Java elliptic-curve class to .NET so managed code can call its members, and so Java
 * calls can reach managed overrides in subclasses. Every member follows one pattern. A managed
 * property or method names its Java method with a "name.descriptor" string, looks it up in the
 * shared static _members table and invokes it virtually. A lazily cached delegate and an n_
 * callback carry calls from Java back into managed code. The public constructor must create the
 * Java object and bind its handle before any member is used, because every call passes this
 * wrapper's handle to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Org.Bouncycastle.Math.EC.Custom.Sec {
/// <java-name>
/// org/bouncycastle/math/ec/custom/sec/SecP224R1Curve
/// </java-name>
[global::Android.Runtime.Register ("org/bouncycastle/math/ec/custom/sec/SecP224R1Curve", DoNotGenerateAcw=true)]
public class SecP224R1Curve : global::Org.Bouncycastle.Math.EC.ECCurve.AbstractFp {

	/// <summary>
	/// Reads the Java static field "q" on every access, with no caching, and wraps the returned
	/// local reference with TransferLocalRef so the wrapper owns it and releases it.
	/// </summary>
	[Register ("q")]
	public static global::Java.Math.BigInteger Q {
		get {
			// Field ids combine the Java field name and its JNI type descriptor, separated by a
			// dot; the lookup fails if either part does not match the Java class.
			const string __id = "q.Ljava/math/BigInteger;";
			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	/// <summary>
	/// One member table per class, shared by every instance, property, method and callback below;
	/// it is keyed by the Java class name and tied to this managed type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/custom/sec/SecP224R1Curve", typeof (SecP224R1Curve));

	/// <summary>
	/// Hides the base class_ref so code in this namespace gets the handle of this Java class rather
	/// than of the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Points the base Java.Lang.Object at this class's member table, so member lookups done by
		// base code resolve against this Java class.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the same Java class handle as class_ref; together with ThresholdType it tells
		// the base object which Java class and managed type this wrapper declares.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type paired with the Java class in _members, that is, SecP224R1Curve itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper takes over
	/// the local reference or leaves it with the caller.
	/// </summary>
	protected SecP224R1Curve (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/constructor[@name='SecP224R1Curve' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe SecP224R1Curve () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was given IntPtr.Zero, so a non-zero handle means a Java object is already
		// attached; returning here avoids creating a second one.
		if (Handle != IntPtr.Zero)
			return;

		// The JNI descriptor of the no-argument constructor, used by both the start and the finish
		// of creation.
		const string __id = "()V";
		// Creation runs in three steps that must stay in this order: start creating the Java
		// object for the runtime type, so a managed subclass gets its own Java peer; bind the
		// returned local reference to this wrapper; then finish, passing this, which by then has
		// its handle.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Cached callback delegate, created on first request and reused afterwards; it is null until
	/// Java first asks for the handler.
	/// </summary>
	static Delegate? cb_getFieldSize;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on FieldSize; it hands the runtime the delegate that routes
	/// Java's getFieldSize to managed code.
	/// </summary>
	static Delegate GetGetFieldSizeHandler ()
	{
		if (cb_getFieldSize == null)
			cb_getFieldSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFieldSize);
		return cb_getFieldSize;
	}

	/// <summary>
	/// Entry point from Java. The Java this is wrapped with DoNotTransfer because the reference
	/// belongs to the JNI caller, and reading FieldSize picks up any managed override.
	/// </summary>
	static int n_GetFieldSize (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FieldSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter calls Java's getFieldSize virtually, so a Java-side override is honoured; the
	/// empty finally has nothing to release because there are no arguments.
	/// </summary>
	public override unsafe int FieldSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='getFieldSize' and count(parameter)=0]"
		[Register ("getFieldSize", "()I", "GetGetFieldSizeHandler")]
		get {
			const string __id = "getFieldSize.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getInfinity callback, filled on first use as with cb_getFieldSize.
	/// </summary>
	static Delegate? cb_getInfinity;
#pragma warning disable 0169
	static Delegate GetGetInfinityHandler ()
	{
		if (cb_getInfinity == null)
			cb_getInfinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfinity);
		return cb_getInfinity;
	}

	/// <summary>
	/// Converts the managed result into a new local JNI handle, which is what the Java caller
	/// receives as the return value.
	/// </summary>
	static IntPtr n_GetInfinity (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Infinity);
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns the Java point wrapped with TransferLocalRef; the ! only silences the nullable
	/// warning and adds no null check.
	/// </summary>
	public override unsafe global::Org.Bouncycastle.Math.EC.ECPoint Infinity {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='getInfinity' and count(parameter)=0]"
		[Register ("getInfinity", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetInfinityHandler")]
		get {
			const string __id = "getInfinity.()Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the cloneCurve callback, created once on first request.
	/// </summary>
	static Delegate? cb_cloneCurve;
#pragma warning disable 0169
	static Delegate GetCloneCurveHandler ()
	{
		if (cb_cloneCurve == null)
			cb_cloneCurve = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCurve);
		return cb_cloneCurve;
	}

	/// <summary>
	/// Lets Java's cloneCurve reach a managed override of the protected CloneCurve, and returns the
	/// result as a local handle.
	/// </summary>
	static IntPtr n_CloneCurve (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CloneCurve ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='cloneCurve' and count(parameter)=0]"
	[Register ("cloneCurve", "()Lorg/bouncycastle/math/ec/ECCurve;", "GetCloneCurveHandler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECCurve CloneCurve ()
	{
		// The descriptor promises a base ECCurve, so the result is wrapped as ECCurve rather than
		// as this class.
		const string __id = "cloneCurve.()Lorg/bouncycastle/math/ec/ECCurve;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECCurve> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument createRawPoint callback; the three-argument overload
	/// has its own cache below.
	/// </summary>
	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Wraps the Java this and both field-element arguments without taking ownership, then hands
	/// the managed result back as a local handle.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='createRawPoint' and count(parameter)=2 and parameter[1]/@type='org.bouncycastle.math.ec.ECFieldElement' and parameter[2]/@type='org.bouncycastle.math.ec.ECFieldElement']"
	[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1)
	{
		// Two overloads share the Java name createRawPoint, so the full descriptor is what selects
		// this two-element version.
		const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null managed argument is passed to Java as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps both argument wrappers reachable until the Java call returns, so their handles
			// are not released while Java is still using them.
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
		}
	}

	/// <summary>
	/// Cached delegate for the three-argument createRawPoint callback, which also takes an array.
	/// </summary>
	static Delegate? cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
#pragma warning disable 0169
	static Delegate GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler ()
	{
		if (cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ == null)
			cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_);
		return cb_createRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_;
	}

	/// <summary>
	/// Java's array is copied into a new managed array p2 before the managed override runs.
	/// Afterwards its elements are written back, so if the override replaces p2[0], the Java caller
	/// sees the new element.
	/// </summary>
	static IntPtr n_CreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p0 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement? p1 = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2 = (global::Org.Bouncycastle.Math.EC.ECFieldElement[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Bouncycastle.Math.EC.ECFieldElement));
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateRawPoint (p0, p1, p2));
		// The copy-back is skipped when Java passed no array.
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='createRawPoint' and count(parameter)=3 and parameter[1]/@type='org.bouncycastle.math.ec.ECFieldElement' and parameter[2]/@type='org.bouncycastle.math.ec.ECFieldElement' and parameter[3]/@type='org.bouncycastle.math.ec.ECFieldElement[]']"
	[Register ("createRawPoint", "(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;", "GetCreateRawPoint_Lorg_bouncycastle_math_ec_ECFieldElement_Lorg_bouncycastle_math_ec_ECFieldElement_arrayLorg_bouncycastle_math_ec_ECFieldElement_Handler")]
	protected override unsafe global::Org.Bouncycastle.Math.EC.ECPoint CreateRawPoint (global::Org.Bouncycastle.Math.EC.ECFieldElement? p0, global::Org.Bouncycastle.Math.EC.ECFieldElement? p1, global::Org.Bouncycastle.Math.EC.ECFieldElement[]? p2)
	{
		// The third parameter's descriptor begins with [, marking an array of field elements,
		// which distinguishes this overload.
		const string __id = "createRawPoint.(Lorg/bouncycastle/math/ec/ECFieldElement;Lorg/bouncycastle/math/ec/ECFieldElement;[Lorg/bouncycastle/math/ec/ECFieldElement;)Lorg/bouncycastle/math/ec/ECPoint;";
		// Builds a Java array from p2's elements before the try, so the finally block can copy it
		// back and delete it.
		IntPtr native_p2 = JNIEnv.NewArray (p2);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Passes the Java array handle, not the managed array, because Java can only read the
			// copy.
			__args [2] = new JniArgumentValue (native_p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// After the call, any element changes Java made are copied back into p2 and the local
			// array reference is freed; when p2 is null neither step runs.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			GC.KeepAlive (p0);
			GC.KeepAlive (p1);
			GC.KeepAlive (p2);
		}
	}

	/// <summary>
	/// Cached delegate for the fromBigInteger callback.
	/// </summary>
	static Delegate? cb_fromBigInteger_Ljava_math_BigInteger_;
#pragma warning disable 0169
	static Delegate GetFromBigInteger_Ljava_math_BigInteger_Handler ()
	{
		if (cb_fromBigInteger_Ljava_math_BigInteger_ == null)
			cb_fromBigInteger_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FromBigInteger_Ljava_math_BigInteger_);
		return cb_fromBigInteger_Ljava_math_BigInteger_;
	}

	/// <summary>
	/// Wraps the incoming BigInteger without taking ownership and returns the field element built
	/// by FromBigInteger, which may be a managed override.
	/// </summary>
	static IntPtr n_FromBigInteger_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Math.BigInteger? p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FromBigInteger (p0));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='fromBigInteger' and count(parameter)=1 and parameter[1]/@type='java.math.BigInteger']"
	[Register ("fromBigInteger", "(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;", "GetFromBigInteger_Ljava_math_BigInteger_Handler")]
	public override unsafe global::Org.Bouncycastle.Math.EC.ECFieldElement? FromBigInteger (global::Java.Math.BigInteger? p0)
	{
		// The descriptor maps a java.math.BigInteger to a field element of this curve.
		const string __id = "fromBigInteger.(Ljava/math/BigInteger;)Lorg/bouncycastle/math/ec/ECFieldElement;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Unlike the other getters there is no ! here, so a null result from Java reaches the
			// caller as null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECFieldElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (p0);
		}
	}

	/// <summary>
	/// Cached delegate for the getQ callback.
	/// </summary>
	static Delegate? cb_getQ;
#pragma warning disable 0169
	static Delegate GetGetQHandler ()
	{
		if (cb_getQ == null)
			cb_getQ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQ);
		return cb_getQ;
	}

	/// <summary>
	/// Routes Java's getQ to the managed GetQ, so an override in a managed subclass answers Java
	/// callers.
	/// </summary>
	static IntPtr n_GetQ (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Custom.Sec.SecP224R1Curve> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetQ ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.custom.sec']/class[@name='SecP224R1Curve']/method[@name='getQ' and count(parameter)=0]"
	[Register ("getQ", "()Ljava/math/BigInteger;", "GetGetQHandler")]
	public virtual unsafe global::Java.Math.BigInteger? GetQ ()
	{
		const string __id = "getQ.()Ljava/math/BigInteger;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wrapped with TransferLocalRef and without !, so a null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
}
