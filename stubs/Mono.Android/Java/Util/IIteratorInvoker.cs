// Stand-in for the invoker of Java.Util.IIterator (Mono.Android): a Java iterator handed to C#.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Iterator", DoNotGenerateAcw = true)]
	internal sealed class IIteratorInvoker : Java.Lang.Object, IIterator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Iterator", typeof (IIteratorInvoker));

		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe bool HasNext => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", this, null);

		public unsafe Java.Lang.Object? Next ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe void Remove () => _members.InstanceMethods.InvokeAbstractVoidMethod ("remove.()V", this, null);
	}
}
