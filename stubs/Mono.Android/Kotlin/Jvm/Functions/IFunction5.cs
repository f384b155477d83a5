// Stand-in for Kotlin.Jvm.Functions.IFunction5 (Kotlin stdlib binding): kotlin.jvm.functions.Function5,
// a Kotlin lambda of 5 argument(s) handed across as an object; Java reaches a C# implementation through
// the connector in IFunction5Invoker.
using Android.Runtime;

namespace Kotlin.Jvm.Functions {
	[Register ("kotlin/jvm/functions/Function5", "", "Kotlin.Jvm.Functions.IFunction5Invoker")]
	public partial interface IFunction5 : IJavaObject, Java.Interop.IJavaPeerable {
		[Register ("invoke", "(Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetInvoke_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler:Kotlin.Jvm.Functions.IFunction5Invoker, Mono.Android")]
		Java.Lang.Object? Invoke (Java.Lang.Object? p0, Java.Lang.Object? p1, Java.Lang.Object? p2, Java.Lang.Object? p3, Java.Lang.Object? p4);
	}
}
