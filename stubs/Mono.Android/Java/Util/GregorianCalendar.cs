// Stand-in for Java.Util.GregorianCalendar (Mono.Android): the concrete java.util.Calendar, made from a
// year, month (0-based) and day of month.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/GregorianCalendar", DoNotGenerateAcw = true)]
	public partial class GregorianCalendar : Calendar {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/GregorianCalendar", typeof (GregorianCalendar));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected GregorianCalendar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "(III)V", "")]
		public unsafe GregorianCalendar (int year, int month, int dayOfMonth) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike Mono.Android, which returns here when the peer already has a handle, this
			// stub always starts a new Java instance.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (year);
			args [1] = new JniArgumentValue (month);
			args [2] = new JniArgumentValue (dayOfMonth);
			var r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), args);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(III)V", this, args);
		}
	}
}
