// Stand-in for Java.Security.Interfaces.IDSAKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/DSAKey", "", "Java.Security.Interfaces.IDSAKeyInvoker")]
	public partial interface IDSAKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/DSAKey", DoNotGenerateAcw=true)]
	internal partial class IDSAKeyInvoker : global::Java.Lang.Object, IDSAKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/DSAKey", typeof (IDSAKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDSAKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
