/*
 * Declares the managed form of a Java crash-logger interface with three members: one sets a
 * listener given as a Kotlin one-argument function, one starts the logger with an Android
 * Application and a string, and one tracks an error. Register attributes map each member to its
 * Java name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLogger']"
	[Register ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLogger", "", "Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerInvoker")]
	public partial interface ICrashLogger : IJavaObject, IJavaPeerable {
		/// <summary>
		/// The listener is a Kotlin Function1, so a managed caller passes a Java object that
		/// implements that interface, not a delegate.
		/// </summary>
		[Register ("setCrashListener", "(Lkotlin/jvm/functions/Function1;)V", "GetSetCrashListener_Lkotlin_jvm_functions_Function1_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void SetCrashListener (global::Kotlin.Jvm.Functions.IFunction1? function);

		[Register ("start", "(Landroid/app/Application;Ljava/lang/String;)V", "GetStart_Landroid_app_Application_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void Start (global::Android.App.Application? application, string? appSecret);

		/// <summary>
		/// Both arguments are nullable Java references, and attachments is an untyped Iterable.
		/// </summary>
		[Register ("trackError", "(Ljava/lang/Throwable;Ljava/lang/Iterable;)V", "GetTrackError_Ljava_lang_Throwable_Ljava_lang_Iterable_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void TrackError (global::Java.Lang.Throwable? throwable, global::Java.Lang.IIterable? attachments);

	}
}
