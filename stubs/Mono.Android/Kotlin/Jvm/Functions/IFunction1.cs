// Stand-in for Kotlin.Jvm.Functions.IFunction1 (Kotlin stdlib binding): kotlin.jvm.functions.Function1,
// a Kotlin lambda of 1 argument(s) handed across as an object; Java reaches a C# implementation through
// the connector in IFunction1Invoker.
using Android.Runtime;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction1Invoker, Mono.Android")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0);
	}
}
