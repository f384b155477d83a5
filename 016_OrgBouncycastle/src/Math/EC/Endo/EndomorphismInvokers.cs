using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Math;

namespace Org.Bouncycastle.Math.EC.Endo;

[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/ECEndomorphism", DoNotGenerateAcw=true)]
internal class IECEndomorphismInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism {

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/ECEndomorphism", typeof (IECEndomorphismInvoker));

	IntPtr class_ref;

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static  
#if NETSTANDARD
	new 
#endif
	global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.math.ec.endo.ECEndomorphism"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IECEndomorphismInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169

	static Delegate cb_hasEfficientPointMap;

	static Delegate GetHasEfficientPointMapHandler ()
	{
		if (cb_hasEfficientPointMap == null)
			cb_hasEfficientPointMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasEfficientPointMap);
		return cb_hasEfficientPointMap;
	}

	static bool n_HasEfficientPointMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasEfficientPointMap;
	}

#pragma warning restore 0169

	IntPtr id_hasEfficientPointMap;
	public unsafe bool HasEfficientPointMap {
		get {
			if (id_hasEfficientPointMap == IntPtr.Zero)
				id_hasEfficientPointMap = JNIEnv.GetMethodID (class_ref, "hasEfficientPointMap", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_hasEfficientPointMap);
			return __ret;
		}
	}

#pragma warning disable 0169

	static Delegate cb_getPointMap;

	static Delegate GetGetPointMapHandler ()
	{
		if (cb_getPointMap == null)
			cb_getPointMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointMap);
		return cb_getPointMap;
	}

	static IntPtr n_GetPointMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.PointMap);
	}

#pragma warning restore 0169

	IntPtr id_getPointMap;
	public unsafe global::Org.Bouncycastle.Math.EC.IECPointMap PointMap {
		get {
			if (id_getPointMap == IntPtr.Zero)
				id_getPointMap = JNIEnv.GetMethodID (class_ref, "getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;");
			global::Org.Bouncycastle.Math.EC.IECPointMap __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap> (JNIEnv.CallObjectMethod  (Handle, id_getPointMap), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}

[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVEndomorphism", DoNotGenerateAcw=true)]
internal class IGLVEndomorphismInvoker : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism {

	static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/GLVEndomorphism", typeof (IGLVEndomorphismInvoker));

	IntPtr class_ref;

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static  
#if NETSTANDARD
	new 
#endif
	global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "org.bouncycastle.math.ec.endo.GLVEndomorphism"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IGLVEndomorphismInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169

	static Delegate cb_decomposeScalar_Ljava_math_BigInteger_;

	static Delegate GetDecomposeScalar_Ljava_math_BigInteger_Handler ()
	{
		if (cb_decomposeScalar_Ljava_math_BigInteger_ == null)
			cb_decomposeScalar_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DecomposeScalar_Ljava_math_BigInteger_);
		return cb_decomposeScalar_Ljava_math_BigInteger_;
	}

	static IntPtr n_DecomposeScalar_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Math.BigInteger p0 = global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.DecomposeScalar (p0));
	}

#pragma warning restore 0169

	IntPtr id_decomposeScalar_Ljava_math_BigInteger_;
	public unsafe global::Java.Math.BigInteger[] DecomposeScalar (global::Java.Math.BigInteger p0)
	{
		if (id_decomposeScalar_Ljava_math_BigInteger_ == IntPtr.Zero)
			id_decomposeScalar_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		global::Java.Math.BigInteger[] __ret = (global::Java.Math.BigInteger[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_decomposeScalar_Ljava_math_BigInteger_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
		return __ret;
	}
	static Delegate cb_getPointMap;
#pragma warning disable 0169
	static Delegate GetGetPointMapHandler ()
	{
		if (cb_getPointMap == null)
			cb_getPointMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPointMap);
		return cb_getPointMap;
	}

	static IntPtr n_GetPointMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (((global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism) __this).PointMap);
	}

#pragma warning restore 0169

	IntPtr id_getPointMap;
	public unsafe global::Org.Bouncycastle.Math.EC.IECPointMap PointMap {
		get {
			if (id_getPointMap == IntPtr.Zero)
				id_getPointMap = JNIEnv.GetMethodID (class_ref, "getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;");
			global::Org.Bouncycastle.Math.EC.IECPointMap __ret = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap> (JNIEnv.CallObjectMethod  (Handle, id_getPointMap), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

#pragma warning disable 0169

	static Delegate cb_hasEfficientPointMap;

	static Delegate GetHasEfficientPointMapHandler ()
	{
		if (cb_hasEfficientPointMap == null)
			cb_hasEfficientPointMap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasEfficientPointMap);
		return cb_hasEfficientPointMap;
	}

	static bool n_HasEfficientPointMap (IntPtr jnienv, IntPtr native__this)
	{
		global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism __this = global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return ((global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism) __this).HasEfficientPointMap;
	}

#pragma warning restore 0169

	IntPtr id_hasEfficientPointMap;
	public unsafe bool HasEfficientPointMap {
		get {
			if (id_hasEfficientPointMap == IntPtr.Zero)
				id_hasEfficientPointMap = JNIEnv.GetMethodID (class_ref, "hasEfficientPointMap", "()Z");
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasEfficientPointMap);
			return __ret;
		}
	}
}
