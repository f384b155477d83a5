// Stand-in for KeyInfo (Mono.Android): information about a key in the Android key store.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Security.Keystore {
	[Register ("android/security/keystore/KeyInfo", DoNotGenerateAcw = true)]
	public sealed partial class KeyInfo : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/security/keystore/KeyInfo", typeof (KeyInfo));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Lacks Mono.Android's getters such as KeystoreAlias and KeySize.
		/// </summary>
		protected KeyInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
