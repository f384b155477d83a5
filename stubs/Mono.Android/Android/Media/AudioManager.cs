// Stand-in for Android.Media.AudioManager (Mono.Android): the managed peer of an android.media.AudioManager
// (its routing state lives in the Java object, stand-in android/media/AudioManager).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media {
	[Register ("android/media/AudioManager", DoNotGenerateAcw = true)]
	public partial class AudioManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/media/AudioManager", typeof (AudioManager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AudioManager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
