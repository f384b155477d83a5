// Stand-in for Intent (Mono.Android): an intent the messenger is asked whether it can handle.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public  partial class Intent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public unsafe Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Unlike Mono.Android's Intent(), there is no early return when Handle is already set,
			// so every call creates a new Java Intent.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe int GetIntExtra (string name, int defaultValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (name));
			__args [1] = new JniArgumentValue (defaultValue);
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getIntExtra.(Ljava/lang/String;I)I", this, __args);
		}

		public unsafe bool GetBooleanExtra (string name, bool defaultValue)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (name));
			__args [1] = new JniArgumentValue (defaultValue);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBooleanExtra.(Ljava/lang/String;Z)Z", this, __args);
		}
	}
}
