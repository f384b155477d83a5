// Stand-in for Android.Graphics.Typeface (Mono.Android): the managed peer of an android.graphics.Typeface.
using System;
using Android.Runtime;

namespace Android.Graphics {
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public partial class Typeface : Java.Lang.Object {
		protected Typeface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
