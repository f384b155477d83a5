// Stand-in for Java.IO.File (Mono.Android): the managed peer of a java.io.File, a path on this machine's
// file system (stand-in java/io/File).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO {
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public unsafe partial class File : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/File", typeof (File));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Unlike the Mono.Android constructor, this one does not return early when Handle is
		/// already set. It always starts a new Java instance.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe File (string pathname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (JNIEnv.NewString (pathname));
			SetHandle (_members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		}

		public string AbsolutePath => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAbsolutePath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public string Name => JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;

		public bool Exists () => _members.InstanceMethods.InvokeVirtualBooleanMethod ("exists.()Z", this, null);

		public long Length () => _members.InstanceMethods.InvokeVirtualInt64Method ("length.()J", this, null);
	}
}
