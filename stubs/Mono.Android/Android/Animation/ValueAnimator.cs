// Stand-in for Android.Animation.ValueAnimator (Mono.Android): the managed peer of an android.animation.ValueAnimator.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Animation {
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw = true)]
	public partial class ValueAnimator : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/animation/ValueAnimator", typeof (ValueAnimator));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android also has a public parameterless constructor; this stub has none.
		/// </summary>
		protected ValueAnimator (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
