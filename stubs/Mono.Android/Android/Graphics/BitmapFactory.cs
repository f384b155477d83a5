// Stand-in for Android.Graphics.BitmapFactory (Mono.Android): android.graphics.BitmapFactory and its
// Options (whose fields live in the Java object).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object {
		protected BitmapFactory (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public partial class Options : Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/BitmapFactory$Options", typeof (Options));

			/// <summary>
			/// Unlike Mono.Android, this stub has no public Options() constructor, so an Options
			/// can only wrap an existing Java object.
			/// </summary>
			protected Options (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			[Register ("inSampleSize")]
			public int InSampleSize {
				get => _members.InstanceFields.GetInt32Value ("inSampleSize.I", this);
				set => _members.InstanceFields.SetValue ("inSampleSize.I", this, value);
			}

			[Register ("inPreferredConfig")]
			public Bitmap.Config? InPreferredConfig {
				get => Java.Lang.Object.GetObject<Bitmap.Config> (_members.InstanceFields.GetObjectValue ("inPreferredConfig.Landroid/graphics/Bitmap$Config;", this).Handle, JniHandleOwnership.TransferLocalRef);
				set => _members.InstanceFields.SetValue ("inPreferredConfig.Landroid/graphics/Bitmap$Config;", this, new JniObjectReference (value?.Handle ?? IntPtr.Zero));
			}
		}
	}
}
