// Stand-in for Android.Views.LayoutInflaterInvoker (Mono.Android): wraps a Java LayoutInflater (the class is
// abstract; LayoutInflater.from hands one back).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	internal partial class LayoutInflaterInvoker : LayoutInflater {
		public LayoutInflaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflaterInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
