// Stand-in for Kotlin.Jvm.Functions.IFunction1Invoker (Kotlin stdlib binding): wraps a Java Function1 handed to managed code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw = true)]
	internal partial class IFunction1Invoker : Java.Lang.Object, IFunction1 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function1", typeof (IFunction1Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
