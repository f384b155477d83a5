// Stand-in for Java.Security.Interfaces.IECKey (java.security.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Interfaces {

	[Register ("java/security/interfaces/ECKey", "", "Java.Security.Interfaces.IECKeyInvoker")]
	public partial interface IECKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/interfaces/ECKey", DoNotGenerateAcw=true)]
	internal partial class IECKeyInvoker : global::Java.Lang.Object, IECKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/interfaces/ECKey", typeof (IECKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IECKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
