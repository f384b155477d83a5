// Stand-in for Android.Security.Keystore.KeyGenParameterSpec (Mono.Android): the parameters of a key to make
// in the Android key store; its Builder is handed to a key provider's configure callback.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Security.Keystore {
	[Register ("android/security/keystore/KeyGenParameterSpec", DoNotGenerateAcw = true)]
	public sealed partial class KeyGenParameterSpec : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/security/keystore/KeyGenParameterSpec", typeof (KeyGenParameterSpec));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal KeyGenParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/security/keystore/KeyGenParameterSpec$Builder", DoNotGenerateAcw = true)]
		public sealed partial class Builder : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/security/keystore/KeyGenParameterSpec$Builder", typeof (Builder));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// The only constructor, whereas Mono.Android's Builder also has a public (alias,
			/// purposes) constructor, setters and Build.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
