// Stand-in for Android.Net.UriInvoker (Mono.Android): wraps a Java android.net.Uri for managed code
// (android.net.Uri is abstract).
using System;
using Android.Runtime;

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	internal partial class UriInvoker : Uri {
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
