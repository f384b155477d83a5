// Stand-in for Android.Widget.LinearLayout (Mono.Android): the managed peer of an android.widget.LinearLayout.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/LinearLayout", typeof (LinearLayout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected LinearLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
