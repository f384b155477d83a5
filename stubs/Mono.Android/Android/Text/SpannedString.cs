// Stand-in for Android.Text.SpannedString (Mono.Android): the managed peer of an android.text.SpannedString.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Text {
	[Register ("android/text/SpannedString", DoNotGenerateAcw = true)]
	public partial class SpannedString : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/text/SpannedString", typeof (SpannedString));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Lacks Mono.Android's public constructors and span methods.
		/// </summary>
		protected SpannedString (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
