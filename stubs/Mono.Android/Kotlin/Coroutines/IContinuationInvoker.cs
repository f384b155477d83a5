// Stand-in for Kotlin.Coroutines.IContinuationInvoker (Kotlin stdlib binding): wraps a Java continuation handed to managed code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Coroutines {
	[Register ("kotlin/coroutines/Continuation", DoNotGenerateAcw = true)]
	internal partial class IContinuationInvoker : Java.Lang.Object, IContinuation {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/coroutines/Continuation", typeof (IContinuationInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Unlike the Kotlin binding, this invoker implements neither Context nor ResumeWith.
		/// </summary>
		public IContinuationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
