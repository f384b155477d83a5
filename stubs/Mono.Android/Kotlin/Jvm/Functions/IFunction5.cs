// Stand-in for Kotlin.Jvm.Functions.IFunction5 (Kotlin stdlib binding): kotlin.jvm.functions.Function5,
// a Kotlin lambda of 5 argument(s) handed across as an object.
using Android.Runtime;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function5", "", "Kotlin.Jvm.Functions.IFunction5Invoker")]
	public partial interface IFunction5 : IJavaObject, Java.Interop.IJavaPeerable {
	}
}
