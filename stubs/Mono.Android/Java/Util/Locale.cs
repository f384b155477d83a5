// Stand-in for Java.Util.Locale (Mono.Android): a java.util.Locale; the parts take and return it
// (Hermes Intl locale objects), the Java side keeps its language tag.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Locale", typeof (Locale));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
