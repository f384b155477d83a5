// Stand-in for Java.Net.URL (Mono.Android): a URL; the Java side (JavaClasses/java/net/URL.cs) keeps its text.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Net {
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URL", typeof (URL));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe URL (string? spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			// This local reference is never deleted in this stub, while Mono.Android's generated
			// constructor deletes it in a finally block.
			IntPtr native_spec = JNIEnv.NewString (spec);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_spec);
			SetHandle (_members.InstanceMethods.StartCreateInstance (__id, GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	}
}
