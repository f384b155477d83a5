// Stand-in for Java.Security.IPrincipal (java.security, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security {

	[Register ("java/security/Principal", "", "Java.Security.IPrincipalInvoker")]
	public partial interface IPrincipal : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/Principal", DoNotGenerateAcw=true)]
	internal partial class IPrincipalInvoker : global::Java.Lang.Object, IPrincipal {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/Principal", typeof (IPrincipalInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IPrincipalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
