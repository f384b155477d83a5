// Stand-in for Java.Util.Concurrent.IExecutorServiceInvoker (Mono.Android): wraps a Java ExecutorService.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent {
	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw = true)]
	internal partial class IExecutorServiceInvoker : Java.Lang.Object, IExecutorService {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/concurrent/ExecutorService", typeof (IExecutorServiceInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
