// Stand-in for the invoker of Java.Util.IEnumeration (Mono.Android): a Java enumeration handed to C#.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Enumeration", DoNotGenerateAcw = true)]
	internal sealed class IEnumerationInvoker : Java.Lang.Object, IEnumeration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Enumeration", typeof (IEnumerationInvoker));

		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public unsafe bool HasMoreElements => _members.InstanceMethods.InvokeAbstractBooleanMethod ("hasMoreElements.()Z", this, null);

		public unsafe Java.Lang.Object? NextElement ()
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod ("nextElement.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
