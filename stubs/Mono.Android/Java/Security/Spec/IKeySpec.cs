// Stand-in for Java.Security.Spec.IKeySpec (java.security.spec, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Spec {

	[Register ("java/security/spec/KeySpec", "", "Java.Security.Spec.IKeySpecInvoker")]
	public partial interface IKeySpec : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/spec/KeySpec", DoNotGenerateAcw=true)]
	internal partial class IKeySpecInvoker : global::Java.Lang.Object, IKeySpec {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/spec/KeySpec", typeof (IKeySpecInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IKeySpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
