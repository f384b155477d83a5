// Stand-in for Java.Security.Spec.IAlgorithmParameterSpec (java.security.spec, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec {

	[Register ("java/security/spec/AlgorithmParameterSpec", "", "Java.Security.Spec.IAlgorithmParameterSpecInvoker")]
	public partial interface IAlgorithmParameterSpec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/spec/AlgorithmParameterSpec", DoNotGenerateAcw=true)]
	internal partial class IAlgorithmParameterSpecInvoker : global::Java.Lang.Object, IAlgorithmParameterSpec {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/spec/AlgorithmParameterSpec", typeof (IAlgorithmParameterSpecInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAlgorithmParameterSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
