// Stand-in for AndroidX.ConstraintLayout.Widget.ConstraintLayout (AndroidX ConstraintLayout): the managed peer of an androidx.constraintlayout.widget.ConstraintLayout.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget {
	[Register ("androidx/constraintlayout/widget/ConstraintLayout", DoNotGenerateAcw = true)]
	public partial class ConstraintLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/ConstraintLayout", typeof (ConstraintLayout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ConstraintLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
