// Stand-in for Android.Icu.Text.MeasureFormat (Mono.Android): the ICU MeasureFormat class with its
// nested FormatWidth enum, which the parts name as a type only.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Icu.Text {
	[Register ("android/icu/text/MeasureFormat", DoNotGenerateAcw = true)]
	public partial class MeasureFormat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/icu/text/MeasureFormat", typeof (MeasureFormat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected MeasureFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("android/icu/text/MeasureFormat$FormatWidth", DoNotGenerateAcw = true)]
		public sealed partial class FormatWidth : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/icu/text/MeasureFormat$FormatWidth", typeof (FormatWidth));
			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			internal FormatWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}
}
