// Stand-in for AndroidX.ViewPager.Widget.ViewPager (AndroidX ViewPager): the managed peer of an androidx.viewpager.widget.ViewPager.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewPager.Widget {
	[Register ("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
	public partial class ViewPager : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/viewpager/widget/ViewPager", typeof (ViewPager));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewPager (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
