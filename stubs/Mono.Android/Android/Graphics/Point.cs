// Stand-in for Android.Graphics.Point (Mono.Android): the managed peer of an android.graphics.Point (fields x and y in the Java object).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/Point", DoNotGenerateAcw = true)]
	public partial class Point : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Point", typeof (Point));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Point (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
