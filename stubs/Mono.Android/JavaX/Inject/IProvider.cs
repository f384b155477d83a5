// Stand-in for JavaX.Inject.IProvider (javax.inject): javax.inject.Provider, what Dagger factories implement.
using Android.Runtime;

namespace JavaX.Inject {
	[Register ("javax/inject/Provider", "", "JavaX.Inject.IProviderInvoker")]
	public partial interface IProvider : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("get", "()Ljava/lang/Object;", "GetGetHandler:JavaX.Inject.IProviderInvoker, Mono.Android")]
		Java.Lang.Object? Get ();
	}
}
