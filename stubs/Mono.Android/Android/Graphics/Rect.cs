// Stand-in for Android.Graphics.Rect (Mono.Android): the managed peer of an android.graphics.Rect.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object {
		internal Rect (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
