// Stand-in for AndroidX.ConstraintLayout.Widget.Guideline (AndroidX ConstraintLayout): the managed peer of an androidx.constraintlayout.widget.Guideline.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ConstraintLayout.Widget {
	[Register ("androidx/constraintlayout/widget/Guideline", DoNotGenerateAcw = true)]
	public partial class Guideline : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/constraintlayout/widget/Guideline", typeof (Guideline));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Guideline (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
