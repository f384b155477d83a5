/*
 * Lets C# call a Java object that implements the logger interface, and lets Java call a C#
 * implementation. The constructor first checks that the handle is an instance of the Java
 * interface. It then stores a global reference to the object's concrete class in class_ref. Log
 * resolves its method ID on that class once and reuses it, and Dispose releases the global
 * reference. In the other direction, the handler getter named in the interface's Register
 * attribute wraps n_Log, which turns the JNI arguments into C# values and calls Log on the managed
 * peer.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.StructuredContent.Logger;

[global::Android.Runtime.RegisterAttribute ("com/welrara/lp_structured_content/logger/StructuredContentLog", DoNotGenerateAcw = true)]
internal class IStructuredContentLogInvoker : global::Java.Lang.Object, global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog {
	/// <summary>
	/// This is the interface's class from _members, used only for the instance check in Validate.
	/// class_ref, by contrast, holds the concrete class of the wrapped object.
	/// </summary>
	static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/lp_structured_content/logger/StructuredContentLog", typeof (IStructuredContentLogInvoker));

	/// <summary>
	/// A global reference owned by this instance. It is set in the constructor and set back to zero
	/// by Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the wrapped object's own class rather than the interface class, so lookups
		// resolve against the implementation.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public static global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor, so a handle of the wrong type throws before
	/// the base class takes ownership of it. The exception message names the Java class the handle
	/// actually has.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.welrara.lp_structured_content.logger.StructuredContentLog", "'."));
		return handle;
	}

	/// <summary>
	/// Deletes the cached class reference and sets it to zero, so a second Dispose does not delete
	/// it again.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IStructuredContentLogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference. It is turned into a global reference so it
		// outlives the current JNI frame, and the local one is then deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}
	static Delegate? cb_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable CS0169
	/// <summary>
	/// A per-instance cache of the method ID. It stays zero until the first call to Log and is
	/// valid only together with class_ref.
	/// </summary>
	IntPtr id_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore CS0169
	/// <summary>
	/// The runtime reaches this getter through the Register attribute on the interface. The
	/// delegate is created when the cached field is null and reused afterwards.
	/// </summary>
	static Delegate GetLog_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_);
		return cb_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point from the JVM. All references are read with DoNotTransfer because the caller
	/// still owns them. The tag and message are copied into C# strings before Log runs.
	/// </summary>
	static void n_Log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_level, IntPtr native_tag, IntPtr native_message)
	{
		global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog __this = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.IStructuredContentLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var level = global::Java.Lang.Object.GetObject<global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel> (native_level, JniHandleOwnership.DoNotTransfer);
		var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
		var message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		__this.Log (level, tag, message);
	}

	public unsafe void Log (global::Xamarin.WelraRa.StructuredContent.Logger.SCLogLevel? level, string? tag, string? message)
	{
		// Resolves the method ID on the concrete class the first time Log is called. Later calls
		// skip this lookup.
		if (id_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(Lcom/welrara/lp_structured_content/logger/SCLogLevel;Ljava/lang/String;Ljava/lang/String;)V");
		// Each string becomes a new local reference, which has to be released after the call.
		IntPtr native_tag = JNIEnv.NewString (tag);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (level);
			__args [1] = new JValue (native_tag);
			__args [2] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, id_log_Lcom_welrara_lp_structured_content_logger_SCLogLevel_Ljava_lang_String_Ljava_lang_String_, __args);
		} finally {
			// The local references are deleted in finally, so repeated logging does not build up
			// references even when the Java call throws.
			JNIEnv.DeleteLocalRef (native_tag);
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
}
