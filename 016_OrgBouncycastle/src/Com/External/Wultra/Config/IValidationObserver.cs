/*
 * Declares the .NET side of a Java observer with three void callbacks, each given only a
 * common-name string, for a validation that came out empty, trusted or untrusted. Each Register
 * attribute binds a method to its Java name, its JNI signature and a handler in
 * IValidationObserverInvoker.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Config
{
	[global::Android.Runtime.Register ("com/external/wultra/config/ValidationObserver", "", "Com.External.Wultra.Config.IValidationObserverInvoker")]
	public interface IValidationObserver : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.Register ("onValidationEmpty", "(Ljava/lang/String;)V", "GetOnValidationEmpty_Ljava_lang_String_Handler:Com.External.Wultra.Config.IValidationObserverInvoker, CysaLia")]
		void OnValidationEmpty (string commonName);

		[global::Android.Runtime.Register ("onValidationTrusted", "(Ljava/lang/String;)V", "GetOnValidationTrusted_Ljava_lang_String_Handler:Com.External.Wultra.Config.IValidationObserverInvoker, CysaLia")]
		void OnValidationTrusted (string commonName);

		[global::Android.Runtime.Register ("onValidationUntrusted", "(Ljava/lang/String;)V", "GetOnValidationUntrusted_Ljava_lang_String_Handler:Com.External.Wultra.Config.IValidationObserverInvoker, CysaLia")]
		void OnValidationUntrusted (string commonName);
	}
}
