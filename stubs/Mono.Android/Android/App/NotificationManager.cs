// Stand-in for NotificationManager (Mono.Android): the notification service the notification helpers create channels on.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	[Register ("android/app/NotificationManager", DoNotGenerateAcw = true)]
	public sealed partial class NotificationManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/NotificationManager", typeof (NotificationManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected NotificationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
