using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Java.Interop;
using Java.Lang;

namespace Org.Bouncycastle.Math.EC.Endo {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/EndoUtil", DoNotGenerateAcw=true)]
	#if NET || MONOANDROID10_0_OR_GREATER
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android")]
	#endif // NET || MONOANDROID10_0_OR_GREATER
	internal partial class EndoUtilInvoker : EndoUtil {

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/EndoUtil", typeof (EndoUtilInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public EndoUtilInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']"
	[global::Android.Runtime.Register ("org/bouncycastle/math/ec/endo/EndoUtil", DoNotGenerateAcw=true)]
	#if NET || MONOANDROID10_0_OR_GREATER
	[global::System.Runtime.Versioning.SupportedOSPlatform ("android")]
	#endif // NET || MONOANDROID10_0_OR_GREATER
	public abstract partial class EndoUtil : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']/field[@name='PRECOMP_NAME']"
		[Register ("PRECOMP_NAME")]
		public const string PrecompName = (string) "bc_endo";

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']/method[@name='decomposeScalar' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.endo.ScalarSplitParameters'] and parameter[2][@type='java.math.BigInteger']]"
		[global::Android.Runtime.Register ("decomposeScalar", "(Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;Ljava/math/BigInteger;)[Ljava/math/BigInteger;", "")]
		public static unsafe global::Java.Math.BigInteger[]? DecomposeScalar (global::Org.Bouncycastle.Math.EC.Endo.ScalarSplitParameters? p0, global::Java.Math.BigInteger? p1)
		{
			const string __id = "decomposeScalar.(Lorg/bouncycastle/math/ec/endo/ScalarSplitParameters;Ljava/math/BigInteger;)[Ljava/math/BigInteger;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return (global::Java.Math.BigInteger[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Math.BigInteger));
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']/method[@name='mapPoint' and count(parameter)=2 and parameter[1][@type='org.bouncycastle.math.ec.endo.ECEndomorphism'] and parameter[2][@type='org.bouncycastle.math.ec.ECPoint']]"
		[global::Android.Runtime.Register ("mapPoint", "(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;", "")]
		public static unsafe global::Org.Bouncycastle.Math.EC.ECPoint? MapPoint (global::Org.Bouncycastle.Math.EC.Endo.IECEndomorphism? p0, global::Org.Bouncycastle.Math.EC.ECPoint? p1)
		{
			const string __id = "mapPoint.(Lorg/bouncycastle/math/ec/endo/ECEndomorphism;Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/math/ec/ECPoint;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/ec/endo/EndoUtil", typeof (EndoUtil));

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

		protected EndoUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.bouncycastle.math.ec.endo']/class[@name='EndoUtil']/constructor[@name='EndoUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe EndoUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
