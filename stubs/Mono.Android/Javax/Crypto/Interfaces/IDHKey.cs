// Stand-in for Javax.Crypto.Interfaces.IDHKey (javax.crypto.interfaces, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Crypto.Interfaces {

	[Register ("javax/crypto/interfaces/DHKey", "", "Javax.Crypto.Interfaces.IDHKeyInvoker")]
	public partial interface IDHKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("javax/crypto/interfaces/DHKey", DoNotGenerateAcw=true)]
	internal partial class IDHKeyInvoker : global::Java.Lang.Object, IDHKey {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/crypto/interfaces/DHKey", typeof (IDHKeyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDHKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
