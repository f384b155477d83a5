/*
 * Declares the managed form of a Java listener interface for crash-report handling, built on App
 * Center ErrorReport objects. Each Register attribute pairs a member with its Java method name and
 * JNI signature. It also names the handler on the invoker type that the runtime binds when Java
 * calls into a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {

	// Metadata.xml XPath interface reference: path="/api/package[@name='bravavel.mobile.framework.diagnostics.crashReporting']/interface[@name='AppCenterCrashListener']"
	[Register ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashListener", "", "Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker")]
	public partial interface IAppCenterCrashListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Returns a Java Iterable of attachments for the given report, or null; the signature does
		/// not fix the element type.
		/// </summary>
		[Register ("getErrorAttachments", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)Ljava/lang/Iterable;", "GetGetErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		global::Java.Lang.IIterable? GetErrorAttachments (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report);

		/// <summary>
		/// The three void callbacks take the report, and onSendingFailed also takes an exception;
		/// they return nothing, as the V in their signatures shows.
		/// </summary>
		[Register ("onBeforeSending", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)V", "GetOnBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void OnBeforeSending (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report);

		/// <summary>
		/// Takes both the report and the Java exception, and either may arrive as null, as the
		/// nullable annotations allow.
		/// </summary>
		[Register ("onSendingFailed", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;Ljava/lang/Exception;)V", "GetOnSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void OnSendingFailed (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report, global::Java.Lang.Exception? e);

		[Register ("onSendingSucceeded", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)V", "GetOnSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		void OnSendingSucceeded (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report);

		/// <summary>
		/// Takes no arguments and maps to a Java boolean return, shown by the Z in the signature.
		/// </summary>
		[Register ("shouldAwaitUserConfirmation", "()Z", "GetShouldAwaitUserConfirmationHandler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		bool ShouldAwaitUserConfirmation ();

		/// <summary>
		/// Receives a single report and returns a Java boolean, so the decision is made for each
		/// report separately.
		/// </summary>
		[Register ("shouldProcess", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)Z", "GetShouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler:Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListenerInvoker, Bravavel.Mobile.Framework.Diagnostics")]
		bool ShouldProcess (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report);

	}
}
