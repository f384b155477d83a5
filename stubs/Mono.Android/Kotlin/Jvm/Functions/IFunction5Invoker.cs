// Stand-in for Kotlin.Jvm.Functions.IFunction5Invoker (Kotlin stdlib binding): wraps a Java Function5 handed to managed code.
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function5", DoNotGenerateAcw = true)]
	internal partial class IFunction5Invoker : Java.Lang.Object, IFunction5 {
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/jvm/functions/Function5", typeof (IFunction5Invoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public IFunction5Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
