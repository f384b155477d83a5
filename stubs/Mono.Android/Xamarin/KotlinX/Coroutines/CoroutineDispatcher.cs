// Stand-in for Xamarin.KotlinX.Coroutines.CoroutineDispatcher (kotlinx.coroutines): the managed peer of a
// kotlinx.coroutines.CoroutineDispatcher; Java dispatchers are wrapped in CoroutineDispatcherInvoker.
using System;
using Android.Runtime;

namespace Xamarin.KotlinX.Coroutines {
	[Register ("kotlinx/coroutines/CoroutineDispatcher", DoNotGenerateAcw = true)]
	public abstract partial class CoroutineDispatcher : Java.Lang.Object {
		protected CoroutineDispatcher (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
