// Stand-in for Java.Security.Interfaces.IDSAParams (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/DSAParams", "", "Java.Security.Interfaces.IDSAParamsInvoker")]
	public partial interface IDSAParams : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/DSAParams", DoNotGenerateAcw=true)]
	internal partial class IDSAParamsInvoker : global::Java.Lang.Object, IDSAParams {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/DSAParams", typeof (IDSAParamsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDSAParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
