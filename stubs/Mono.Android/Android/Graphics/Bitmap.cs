// Stand-in for Android.Graphics.Bitmap (Mono.Android): the managed peer of an android.graphics.Bitmap
// (its size and pixels live in the Java object, see JavaClasses/android/graphics/Bitmap.cs).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed unsafe partial class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));

		internal Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static Bitmap? CreateBitmap (int width, int height, Config? config)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			__args [2] = new JniArgumentValue (config?.Handle ?? IntPtr.Zero);
			return Java.Lang.Object.GetObject<Bitmap> (_members.StaticMethods.InvokeObjectMethod ("createBitmap.(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public int Width => _members.InstanceMethods.InvokeAbstractInt32Method ("getWidth.()I", this, null);

		public int Height => _members.InstanceMethods.InvokeAbstractInt32Method ("getHeight.()I", this, null);

		public int ByteCount => _members.InstanceMethods.InvokeAbstractInt32Method ("getByteCount.()I", this, null);

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed partial class Config : Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap$Config", typeof (Config));

			internal Config (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			public static Config? Argb8888 => Java.Lang.Object.GetObject<Config> (_members.StaticFields.GetObjectValue ("ARGB_8888.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);

			public static Config? Rgb565 => Java.Lang.Object.GetObject<Config> (_members.StaticFields.GetObjectValue ("RGB_565.Landroid/graphics/Bitmap$Config;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
