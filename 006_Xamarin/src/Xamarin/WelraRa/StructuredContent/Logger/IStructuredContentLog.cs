/*
 * Declares a logger callback with a single Log method taking an SCLogLevel, a tag and a message,
 * all nullable. Java objects that implement it are wrapped in C# by IStructuredContentLogInvoker,
 * which the Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Logger
{
	[Register ("com/welrara/lp_structured_content/logger/StructuredContentLog", "", "Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLogInvoker")]
	public partial interface IStructuredContentLog : IJavaObject, IJavaPeerable {
		[Register ("log", "(Lcom/welrara/lp_structured_content/logger/SCLogLevel;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_Handler:Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLogInvoker, Xamarin.WelraRa.StructuredContent")]
		void Log (global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel? level, string? tag, string? message);
	}
}
