// Stand-in for Android.Icu.Util.ULocale (Mono.Android): an android.icu.util.ULocale; the parts take
// and return it (Hermes Intl locale objects), the Java side keeps its language tag.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Icu.Util {
	[Register ("android/icu/util/ULocale", DoNotGenerateAcw = true)]
	public sealed partial class ULocale : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/icu/util/ULocale", typeof (ULocale));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal ULocale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
