// Stand-in for Dagger.ILazy (Dagger): dagger.Lazy, a handle that computes its value on first Get.
using Android.Runtime;

namespace Dagger {
	[Register ("dagger/Lazy", "", "Dagger.ILazyInvoker")]
	public partial interface ILazy : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Dagger.ILazyInvoker, Mono.Android")]
		Java.Lang.Object? Get ();
	}
}
