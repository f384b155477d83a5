// Stand-in for Android.Views.MotionEvent (Mono.Android): the managed peer of an android.view.MotionEvent.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/MotionEvent", DoNotGenerateAcw = true)]
	public sealed partial class MotionEvent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/MotionEvent", typeof (MotionEvent));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MotionEvent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
