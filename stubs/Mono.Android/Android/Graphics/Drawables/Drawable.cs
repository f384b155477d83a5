// Stand-in for Android.Graphics.Drawables.Drawable (Mono.Android): the managed peer of an android.graphics.drawable.Drawable.
using System;
using Android.Runtime;

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract partial class Drawable : Java.Lang.Object {
		protected Drawable () { }
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
