using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Endo {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/GLVTypeAEndomorphism", DoNotGenerateAcw=true)]
	#if NET || MONOANDROID10_0_OR_GREATER
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android")]
	#endif // NET || MONOANDROID10_0_OR_GREATER
	public partial class GLVTypeAEndomorphism : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.Endo.IGLVEndomorphism {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']/field[@name='parameters']"
		[Register ("parameters")]
		protected Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters Parameters {
			get {
				const string __id = "parameters.Lorg/bouncycastle/math/ec/endo/GLVTypeAParameters;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "parameters.Lorg/bouncycastle/math/ec/endo/GLVTypeAParameters;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/GLVTypeAEndomorphism", typeof (GLVTypeAEndomorphism));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected GLVTypeAEndomorphism (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_hasEfficientPointMap;
#pragma warning disable 0169
		static Delegate GetHasEfficientPointMapHandler ()
		{
			if (cb_hasEfficientPointMap == null)
				cb_hasEfficientPointMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasEfficientPointMap);
			return cb_hasEfficientPointMap;
		}

		static bool n_HasEfficientPointMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasEfficientPointMap;
		}

		static Delegate? cb_getPointMap;
		static Delegate GetGetPointMapHandler ()
		{
			if (cb_getPointMap == null)
				cb_getPointMap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointMap);
			return cb_getPointMap;
		}

		static IntPtr n_GetPointMap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PointMap);
		}

		static Delegate? cb_decomposeScalar_Ljava_math_BigInteger_;
		static Delegate GetDecomposeScalar_Ljava_math_BigInteger_Handler ()
		{
			if (cb_decomposeScalar_Ljava_math_BigInteger_ == null)
				cb_decomposeScalar_Ljava_math_BigInteger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DecomposeScalar_Ljava_math_BigInteger_);
			return cb_decomposeScalar_Ljava_math_BigInteger_;
		}

		static IntPtr n_DecomposeScalar_Ljava_math_BigInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.GLVTypeAEndomorphism> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Math.BigInteger> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DecomposeScalar (p0);
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']/constructor[@name='GLVTypeAEndomorphism' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.ECCurve'] and parameter[2][@type='org.bouncycastle.math.ec.endo.GLVTypeAParameters']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeAParameters;)V", "")]
		public unsafe GLVTypeAEndomorphism (global::Org.Bouncycastle.Math.EC.ECCurve? p0, global::Org.Bouncycastle.Math.EC.Endo.GLVTypeAParameters? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeAParameters;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lorg/bouncycastle/math/ec/ECCurve;Lorg/bouncycastle/math/ec/endo/GLVTypeAParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']/method[@name='decomposeScalar' and count(parameter)=1 and parameter[1][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("decomposeScalar", "(Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "GetDecomposeScalar_Ljava_math_BigInteger_Handler")]
		public virtual unsafe global::Java.Math.BigInteger[] DecomposeScalar (global::Java.Math.BigInteger? p0)
		{
			const string __id = "decomposeScalar.(Ljava/math/BigInteger;)[Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Java.Math.BigInteger[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']/method[@name='getPointMap' and count(parameter)=0]"
		public virtual unsafe global::Org.Bouncycastle.Math.EC.IECPointMap? PointMap {
			[global::Android.Runtime.Register ("getPointMap", "()Lorg/bouncycastle/math/ec/ECPointMap;", "GetGetPointMapHandler")]
			get {
				const string __id = "getPointMap.()Lorg/bouncycastle/math/ec/ECPointMap;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.IECPointMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='GLVTypeAEndomorphism']/method[@name='hasEfficientPointMap' and count(parameter)=0]"
		public virtual unsafe bool HasEfficientPointMap {
			[global::Android.Runtime.Register ("hasEfficientPointMap", "()Z", "GetHasEfficientPointMapHandler")]
			get {
				const string __id = "hasEfficientPointMap.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
