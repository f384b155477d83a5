/*
 * Binds the Java Printer interface, so managed code can log tagged messages through a Java printer
 * and Java can call a managed IPrinter. Calls from managed code resolve logMessage or
 * shouldDisplayLogMessage on the wrapped object's own class and cache the ID per instance. They
 * then marshal the tag, message string and optional argument array, and free the temporary Java
 * objects afterwards. Calls from Java enter through the static handler delegates and n_ methods,
 * which wrap the arguments and forward them to the managed implementation. The global class
 * reference taken in the constructor serves every lookup until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Debug.Debugoverlay.Model;

namespace Com.Facebook.Debug.Holder {

	/// <summary>
	/// Wraps a Java object that implements Printer but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/debug/holder/Printer", DoNotGenerateAcw=true)]
	internal class IPrinterInvoker : global::Java.Lang.Object, IPrinter {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/debug/holder/Printer", typeof (IPrinterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPrinter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPrinter> (handle, transfer);
		}

		/// <summary>
		/// Rejects objects that are not Java Printer instances before the base constructor stores
		/// the handle, naming the actual class in the InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.debug.holder.Printer"));
			return handle;
		}

		/// <summary>
		/// class_ref is deleted only while it is non-zero and then cleared, so a second Dispose
		/// does not free it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Method IDs are resolved against the class of this particular object, not the Printer
		/// interface. The global reference keeps that class valid past the constructor.
		/// </summary>
		public IPrinterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The two logMessage overloads keep separate delegates and method IDs because Java tells
		/// them apart by their JNI signatures.
		/// </summary>
		static Delegate? cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_));
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		}

		/// <summary>
		/// The tag is wrapped without ownership and the message is copied into a managed string.
		/// Both are forwarded as they are, null included.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LogMessage (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_;
		/// <summary>
		/// Only the string needs a new Java object, since the tag already has a Java handle. The
		/// new string's local reference is deleted after the call.
		/// </summary>
		public unsafe void LogMessage (DebugOverlayTag p0, string p1)
		{
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_));
			return cb_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// GetArray copies the Java array into a new managed array. After the managed call,
		/// CopyArray writes the elements back, so any element the implementation replaced is
		/// visible to the Java caller. A null Java array skips the copy-back.
		/// </summary>
		static void n_LogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (Java.Lang.Object[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (Java.Lang.Object));
			__this.LogMessage (p0!, p1!, p2!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_;
		/// <summary>
		/// Because of params, a call such as LogMessage(tag, msg, a, b) arrives as a two-element
		/// array, which NewArray copies into a Java Object array of length 2 for the call. When p2
		/// is non-null, the Java array's contents are copied back into p2 and its local reference
		/// is deleted. The string's reference is deleted after the call either way.
		/// </summary>
		public unsafe void LogMessage (DebugOverlayTag p0, string p1, params Java.Lang.Object[]? p2)
		{
			if (id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate? cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
#pragma warning disable 0169
		static Delegate GetShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_Handler ()
		{
			if (cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == null)
				cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_));
			return cb_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		}

		/// <summary>
		/// The managed implementation's boolean is returned to Java unchanged.
		/// </summary>
		static bool n_ShouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Debug.Holder.IPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<DebugOverlayTag> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ShouldDisplayLogMessage (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_;
		/// <summary>
		/// Passes the tag's existing handle. No temporary Java object is created, so nothing needs
		/// freeing after the call.
		/// </summary>
		public unsafe bool ShouldDisplayLogMessage (DebugOverlayTag p0)
		{
			if (id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ == IntPtr.Zero)
				id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayLogMessage", "(Lcom/facebook/debug/debugoverlay/model/DebugOverlayTag;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayLogMessage_Lcom_facebook_debug_debugoverlay_model_DebugOverlayTag_, __args);
			return __ret;
		}

	}
}
