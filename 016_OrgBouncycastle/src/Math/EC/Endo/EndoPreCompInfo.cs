using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.EC.Endo {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoPreCompInfo']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/EndoPreCompInfo", DoNotGenerateAcw=true)]
	#if NET || MONOANDROID10_0_OR_GREATER
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android")]
	#endif // NET || MONOANDROID10_0_OR_GREATER
	public partial class EndoPreCompInfo : global::Java.Lang.Object, global::Org.Bouncycastle.Math.EC.IPreCompInfo {

		public virtual unsafe global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism? Endomorphism {
			[global::Android.Runtime.Register ("getEndomorphism", "()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;", "GetGetEndomorphismHandler")]
			get {
				const string __id = "getEndomorphism.()Lorg/bouncycastle/math/ec/endo/ECEndomorphism;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setEndomorphism", "(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)V", "GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler")]
			set {
				const string __id = "setEndomorphism.(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? MappedPoint {
			[global::Android.Runtime.Register ("getMappedPoint", "()Lorg/bouncycastle/math/ec/ECPoint;", "GetGetMappedPointHandler")]
			get {
				const string __id = "getMappedPoint.()Lorg/bouncycastle/math/ec/ECPoint;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setMappedPoint", "(Lorg/bouncycastle/math/ec/ECPoint;)V", "GetSetMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler")]
			set {
				const string __id = "setMappedPoint.(Lorg/bouncycastle/math/ec/ECPoint;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) value) != null ? ((global::Java.Lang.Object) value).Handle : IntPtr.Zero);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/EndoPreCompInfo", typeof (EndoPreCompInfo));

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

		protected EndoPreCompInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getEndomorphism;
#pragma warning disable 0169
		static Delegate GetGetEndomorphismHandler ()
		{
			if (cb_getEndomorphism == null)
				cb_getEndomorphism = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndomorphism);
			return cb_getEndomorphism;
		}

		static IntPtr n_GetEndomorphism (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.EndoPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Endomorphism);
		}

		static Delegate? cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
		static Delegate GetSetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_Handler ()
		{
			if (cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ == null)
				cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_);
			return cb_setEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_;
		}

		static void n_SetEndomorphism_Lorg_bouncycastle_math_ec_endo_ECEndomorphism_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.EndoPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.IECEndomorphism> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Endomorphism = p0;
		}

		static Delegate? cb_getMappedPoint;
		static Delegate GetGetMappedPointHandler ()
		{
			if (cb_getMappedPoint == null)
				cb_getMappedPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMappedPoint);
			return cb_getMappedPoint;
		}

		static IntPtr n_GetMappedPoint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.EndoPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MappedPoint);
		}

		static Delegate? cb_setMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		static Delegate GetSetMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_Handler ()
		{
			if (cb_setMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_ == null)
				cb_setMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_);
			return cb_setMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_;
		}

		static void n_SetMappedPoint_Lorg_bouncycastle_math_ec_ECPoint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.Endo.EndoPreCompInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Org.Bouncycastle.Math.EC.ECPoint> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MappedPoint = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoPreCompInfo']/constructor[@name='EndoPreCompInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndoPreCompInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
