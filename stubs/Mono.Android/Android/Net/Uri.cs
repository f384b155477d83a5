// Stand-in for Android.Net.Uri (Mono.Android): the managed peer of an android.net.Uri.
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public abstract partial class Uri : Java.Lang.Object {
		protected Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));

		[Register ("parse", "(Ljava/lang/String;)Landroid/net/Uri;", "")]
		public static unsafe Uri? Parse (string? uriString)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (JNIEnv.NewString (uriString));
			return Java.Lang.Object.GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("fromFile", "(Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe Uri? FromFile (Java.IO.File? file)
		{
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (file?.Handle ?? IntPtr.Zero);
			return Java.Lang.Object.GetObject<Uri> (_members.StaticMethods.InvokeObjectMethod ("fromFile.(Ljava/io/File;)Landroid/net/Uri;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe string? Scheme => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScheme.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe string? Path => JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}
}
