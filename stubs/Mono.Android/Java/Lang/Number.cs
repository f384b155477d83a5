// Stand-in for Java.Lang.Number (Mono.Android): the managed peer of java.lang.Number, base of the boxed
// numbers; its conversions run the java/lang/Number stand-in.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Number", typeof (Number));

		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("intValue", "()I", "")]
		public unsafe int IntValue () => _members.InstanceMethods.InvokeAbstractInt32Method ("intValue.()I", this, null);

		[Register ("longValue", "()J", "")]
		public unsafe long LongValue () => _members.InstanceMethods.InvokeAbstractInt64Method ("longValue.()J", this, null);
	}
}
