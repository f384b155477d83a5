/*
 * Binds the Java Printer interface, whose members all take a DebugOverlayTag. Two overloads of
 * LogMessage share the Java name logMessage, and ShouldDisplayLogMessage returns a Java boolean
 * for a tag.
 */
using System;
using Android.Runtime;
using Com.Facebook.Debug.Debugoverlay.Model;
using Java.Interop;

namespace Com.Facebook.Debug.Holder
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.debug.holder']/interface[@name='Printer']"
	[Register ("com/facebook/debug/holder/Printer", "", "Com.Facebook.Debug.Holder.IPrinterInvoker")]
	public interface IPrinter : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <summary>
		/// Bound to the signature (DebugOverlayTag, String)V. Both parameters are declared
		/// non-nullable here, unlike the trailing array in the next overload.
		/// </summary>
		[Register ("logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;)V", "GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, CysaLia.Facebook.React.ReactNative")]
		void LogMessage (DebugOverlayTag p0, string p1);

		/// <summary>
		/// The params array is passed to Java as an Object[] ([Ljava/lang/Object;), so C# callers
		/// can list the extra arguments inline. The array itself may be null.
		/// </summary>
		[Register ("logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;[Ljava/lang/Object;)V", "GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, CysaLia.Facebook.React.ReactNative")]
		void LogMessage (DebugOverlayTag p0, string p1, params Java.Lang.Object[]? p2);

		/// <summary>
		/// Signature (DebugOverlayTag)Z: takes one tag and returns a Java boolean mapped to bool.
		/// </summary>
		[Register ("shouldDisplayLogMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;)Z", "GetShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Handler:Com.Facebook.Debug.Holder.IPrinterInvoker, CysaLia.Facebook.React.ReactNative")]
		bool ShouldDisplayLogMessage (DebugOverlayTag p0);
	}
}
