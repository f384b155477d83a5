// Stand-in for Android.Content.ContextWrapper (Mono.Android): the managed peer of an android.content.ContextWrapper.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ContextWrapper", DoNotGenerateAcw = true)]
	public partial class ContextWrapper : Context {
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
