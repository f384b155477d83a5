// Stand-in for Java.Text.AttributedCharacterIteratorAttribute (Mono.Android): the
// java.text.AttributedCharacterIterator.Attribute key of a formatted part; the parts only pass it on.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Text {
	[Register ("java/text/AttributedCharacterIterator$Attribute", DoNotGenerateAcw = true)]
	public partial class AttributedCharacterIteratorAttribute : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/text/AttributedCharacterIterator$Attribute", typeof (AttributedCharacterIteratorAttribute));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected AttributedCharacterIteratorAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
