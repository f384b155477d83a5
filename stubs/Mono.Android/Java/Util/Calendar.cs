// Stand-in for Java.Util.Calendar (Mono.Android): the managed peer of a java.util.Calendar; its time
// lives in the Java object (stand-in java/util/Calendar).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Calendar", typeof (Calendar));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Calendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual unsafe long TimeInMillis {
			[Register ("getTimeInMillis", "()J", "")]
			get => _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeInMillis.()J", this, null);
		}
	}
}
