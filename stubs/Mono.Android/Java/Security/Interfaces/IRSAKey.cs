// Stand-in for Java.Security.Interfaces.IRSAKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/RSAKey", "", "Java.Security.Interfaces.IRSAKeyInvoker")]
	public partial interface IRSAKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/RSAKey", DoNotGenerateAcw=true)]
	internal partial class IRSAKeyInvoker : global::Java.Lang.Object, IRSAKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/RSAKey", typeof (IRSAKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IRSAKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
