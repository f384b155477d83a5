// Stand-in for Android.Widget.Spinner (Mono.Android): the managed peer of an android.widget.Spinner.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Widget {
	[Register ("android/widget/Spinner", DoNotGenerateAcw = true)]
	public partial class Spinner : Android.Views.ViewGroup {
		/// <summary>
		/// Derives straight from ViewGroup, unlike Mono.Android, where Spinner derives from
		/// AbsSpinner.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Spinner", typeof (Spinner));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Spinner (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
