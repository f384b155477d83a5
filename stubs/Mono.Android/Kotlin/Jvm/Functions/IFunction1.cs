// Stand-in for Kotlin.Jvm.Functions.IFunction1 (Kotlin stdlib binding): kotlin.jvm.functions.Function1,
// a Kotlin lambda of 1 argument(s) handed across as an object.
using Android.Runtime;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
