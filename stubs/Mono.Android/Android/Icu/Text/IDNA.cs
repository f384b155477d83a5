// Stand-in for Android.Icu.Text.IDNA (Mono.Android): the ICU IDNA class; the app only imports its
// static members, it calls none.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Icu.Text {
	[Register ("android/icu/text/IDNA", DoNotGenerateAcw = true)]
	public abstract partial class IDNA : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/icu/text/IDNA", typeof (IDNA));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected IDNA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
