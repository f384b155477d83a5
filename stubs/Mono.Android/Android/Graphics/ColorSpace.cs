// Stand-in for Android.Graphics.ColorSpace (Mono.Android): the managed peer of an android.graphics.ColorSpace.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/ColorSpace", DoNotGenerateAcw = true)]
	public abstract partial class ColorSpace : Java.Lang.Object {
		protected ColorSpace (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
