// Stand-in for Android.Content.Res.Configuration (Mono.Android): the managed peer of an android.content.res.Configuration.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public sealed partial class Configuration : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Configuration (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
