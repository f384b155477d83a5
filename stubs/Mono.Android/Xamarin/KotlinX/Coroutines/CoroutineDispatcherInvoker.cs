// Stand-in for Xamarin.KotlinX.Coroutines.CoroutineDispatcherInvoker (kotlinx.coroutines): wraps a Java
// dispatcher object (e.g. Dispatchers.IO) handed to managed code.
using System;
using Android.Runtime;

namespace Xamarin.KotlinX.Coroutines {
	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	internal partial class CoroutineDispatcherInvoker : CoroutineDispatcher {
		public CoroutineDispatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
