/*
 * Declares the managed form of a Java crash-logger service interface with an initialised flag, an
 * initialise call and a crash-logging method. The flag is a managed property whose getter and
 * setter map to the Java isInitialised and setInitialised methods. LogCrash is a Kotlin suspend
 * function as Java sees it: it takes a Continuation as its last argument and returns a plain Java
 * Object. Unlike most references in these interfaces, the Initialise string and both LogCrash
 * arguments are declared non-nullable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLoggerService']"
	[Register ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLoggerService", "", "Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerServiceInvoker")]
	public partial interface ICrashLoggerService : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Each accessor carries its own Register attribute, so Java can read and write the flag
		/// through a separate invoker handler for each.
		/// </summary>
		bool Initialised {
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLoggerService']/method[@name='isInitialised' and count(parameter)=0]"
			[Register ("isInitialised", "()Z", "GetIsInitialisedHandler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerServiceInvoker, Bravavel.Mobile.Framework.Diagnostics")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLoggerService']/method[@name='setInitialised' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setInitialised", "(Z)V", "GetSetInitialised_ZHandler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerServiceInvoker, Bravavel.Mobile.Framework.Diagnostics")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLoggerService']/method[@name='initialise' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("initialise", "(Ljava/lang/String;)V", "GetInitialise_Ljava_lang_String_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerServiceInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void Initialise (string appSecret);

		// Metadata.xml XPath method reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='CrashLoggerService']/method[@name='logCrash' and count(parameter)=2 and parameter[1][@type='java.lang.Throwable'] and parameter[2][@type='kotlin.coroutines.Continuation&lt;? super kotlin.Unit&gt;']]"
		[Register ("logCrash", "(Ljava/lang/Throwable;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetLogCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerServiceInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		global::Java.Lang.Object LogCrash (global::Java.Lang.Throwable throwable, global::Kotlin.Coroutines.IContinuation _completion);
	}
}
