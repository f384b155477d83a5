// Stand-in for Kotlin.Coroutines.IContinuation (Kotlin stdlib binding): kotlin.coroutines.Continuation,
// the callback a suspend function is handed; the parts pass it on without calling it.
using Android.Runtime;

namespace Kotlin.Coroutines {
	[Register ("kotlin/coroutines/Continuation", "", "Kotlin.Coroutines.IContinuationInvoker")]
	public partial interface IContinuation : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
