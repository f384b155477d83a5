// Stand-in for Android.Util.Pair (Mono.Android): the managed peer of an android.util.Pair.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Lacks Mono.Android's public constructor and its First and Second.
		/// </summary>
		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
