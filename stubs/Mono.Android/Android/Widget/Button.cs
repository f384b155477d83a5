// Stand-in for Android.Widget.Button (Mono.Android): the managed peer of an android.widget.Button.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : Android.Widget.TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Button", typeof (Button));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Button (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
