// Stand-in for Android.Content.ContentResolver (Mono.Android): the managed peer of an
// android.content.ContentResolver (stand-in android/content/ContentResolver).
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public partial class ContentResolver : Java.Lang.Object {
		protected ContentResolver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
