/*
 * Wraps a Java object that implements the AppCenterCrashListener Java interface, so managed code
 * can call its methods through JNI, and supplies static entry points that forward calls from the
 * Java side to a managed implementation. Each interface method comes as a pair. One half is an
 * instance method that looks up a JNI method ID on the object's class once, packs the arguments
 * into a stack-allocated JValue array and invokes the Java method. The other half is a static n_
 * function, handed out through a cached delegate, that turns raw handles into managed objects
 * before calling the managed interface. The constructor must run first: it checks the handle's
 * type and takes the global class reference that every method-ID lookup depends on and that
 * Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {


	/// <summary>
	/// Binds this class to the Java interface name; DoNotGenerateAcw stops the build from emitting
	/// a Java wrapper class for it, because it wraps an existing Java object rather than standing
	/// in for one.
	/// </summary>
	[global::Android.Runtime.Register ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashListener", DoNotGenerateAcw=true)]
	internal class IAppCenterCrashListenerInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener {
		/// <summary>
		/// One peer-member table per type, shared by all instances; it supplies both the interface
		/// class handle used by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/crashReporting/AppCenterCrashListener", typeof (IAppCenterCrashListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only for the instance-of check; it belongs to
		/// the shared table, so Dispose must not release it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class rather than the interface class, so
		/// base-class lookups resolve against the real implementation; it reads zero after Dispose.
		/// </summary>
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

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor;
		/// every GetMethodID call below resolves against it, so a method overridden in the
		/// implementing class is found.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or creates one; transfer tells whether
		/// ownership of the caller's reference passes to the peer.
		/// </summary>
		public static IAppCenterCrashListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException, naming its actual class, before any wrapper
		/// state exists; a matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.diagnostics.crashReporting.AppCenterCrashListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The class reference is released before base.Dispose, and zeroing it makes a second
			// Dispose skip the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppCenterCrashListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; promoting it to a global one lets later calls on any thread use it, and the
			// local copy is dropped at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the native entry point, created once per process; holding it in a static
		/// field keeps it from being garbage-collected.
		/// </summary>
		static Delegate? cb_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetErrorAttachments in a native-callable delegate on first request and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler ()
		{
			if (cb_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == null)
				cb_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_);
			return cb_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		}

		/// <summary>
		/// Handles arrive as borrowed references, so DoNotTransfer leaves their ownership with the
		/// caller; a zero native_report becomes a null report. The managed result is turned into a
		/// new local handle that goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report = global::Java.Lang.Object.GetObject<global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport> (native_report, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetErrorAttachments (report));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		/// <summary>
		/// The signature string must match the Java declaration exactly or the lookup fails.
		/// CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it to the
		/// wrapper, which deletes it; a null Java result comes back as null.
		/// </summary>
		public unsafe global::Java.Lang.IIterable? GetErrorAttachments (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report)
		{
			if (id_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == IntPtr.Zero)
				id_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNIEnv.GetMethodID (class_ref, "getErrorAttachments", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)Ljava/lang/Iterable;");
			JValue* __args = stackalloc JValue [1];
			// A null report is passed as a zero handle, which Java receives as null; otherwise the
			// object's own JNI handle is passed.
			__args [0] = new JValue (report == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (JNIEnv.CallObjectMethod (Handle, id_getErrorAttachments_Lcom_microsoft_appcenter_crashes_model_ErrorReport_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
#pragma warning disable 0169
		static Delegate GetOnBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler ()
		{
			if (cb_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == null)
				cb_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_);
			return cb_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		}

		/// <summary>
		/// Same conversion as the other entry points, but nothing is returned to Java.
		/// </summary>
		static void n_OnBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report = global::Java.Lang.Object.GetObject<global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport> (native_report, JniHandleOwnership.DoNotTransfer);
			__this.OnBeforeSending (report);
		}
#pragma warning restore 0169

		IntPtr id_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		/// <summary>
		/// Calls the Java onBeforeSending on the wrapped object with the report's handle or null.
		/// </summary>
		public unsafe void OnBeforeSending (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report)
		{
			if (id_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == IntPtr.Zero)
				id_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNIEnv.GetMethodID (class_ref, "onBeforeSending", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (report == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onBeforeSending_Lcom_microsoft_appcenter_crashes_model_ErrorReport_, __args);
		}

		static Delegate? cb_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_Handler ()
		{
			if (cb_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_ == null)
				cb_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_);
			return cb_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The report and the exception are converted independently, so either can be null without
		/// affecting the other.
		/// </summary>
		static void n_OnSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report = global::Java.Lang.Object.GetObject<global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport> (native_report, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnSendingFailed (report, e);
		}
#pragma warning restore 0169

		IntPtr id_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_;
		public unsafe void OnSendingFailed (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report, global::Java.Lang.Exception? e)
		{
			if (id_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSendingFailed", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;Ljava/lang/Exception;)V");
			// Slot order must follow the Java signature: report at index 0, exception at index 1;
			// swapping them would pass the wrong object types to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (report == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			// Java.Lang.Exception already exposes Handle, so no cast is needed here.
			__args [1] = new JValue (e == null ? IntPtr.Zero : e.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSendingFailed_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Ljava_lang_Exception_, __args);
		}

		static Delegate? cb_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
#pragma warning disable 0169
		static Delegate GetOnSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler ()
		{
			if (cb_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == null)
				cb_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_);
			return cb_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		}

		static void n_OnSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report = global::Java.Lang.Object.GetObject<global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport> (native_report, JniHandleOwnership.DoNotTransfer);
			__this.OnSendingSucceeded (report);
		}
#pragma warning restore 0169

		IntPtr id_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		/// <summary>
		/// Forwards to the Java onSendingSucceeded on the wrapped object; a null report arrives in
		/// Java as null.
		/// </summary>
		public unsafe void OnSendingSucceeded (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report)
		{
			if (id_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == IntPtr.Zero)
				id_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNIEnv.GetMethodID (class_ref, "onSendingSucceeded", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (report == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onSendingSucceeded_Lcom_microsoft_appcenter_crashes_model_ErrorReport_, __args);
		}

		static Delegate? cb_shouldAwaitUserConfirmation;
#pragma warning disable 0169
		static Delegate GetShouldAwaitUserConfirmationHandler ()
		{
			if (cb_shouldAwaitUserConfirmation == null)
				cb_shouldAwaitUserConfirmation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldAwaitUserConfirmation);
			return cb_shouldAwaitUserConfirmation;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and target, so the managed bool is returned
		/// directly as the JNI boolean result.
		/// </summary>
		static bool n_ShouldAwaitUserConfirmation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShouldAwaitUserConfirmation ();
		}
#pragma warning restore 0169

		IntPtr id_shouldAwaitUserConfirmation;
		/// <summary>
		/// With no parameters there is no argument array to build, so this method needs no unsafe
		/// block; "()Z" means no arguments and a boolean result.
		/// </summary>
		public bool ShouldAwaitUserConfirmation ()
		{
			if (id_shouldAwaitUserConfirmation == IntPtr.Zero)
				id_shouldAwaitUserConfirmation = JNIEnv.GetMethodID (class_ref, "shouldAwaitUserConfirmation", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_shouldAwaitUserConfirmation);
		}

		static Delegate? cb_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
#pragma warning disable 0169
		static Delegate GetShouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_Handler ()
		{
			if (cb_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == null)
				cb_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_);
			return cb_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		}

		/// <summary>
		/// Converts the report and returns the managed implementation's decision to the Java caller
		/// as a boolean.
		/// </summary>
		static bool n_ShouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ (IntPtr jnienv, IntPtr native__this, IntPtr native_report)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.IAppCenterCrashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report = global::Java.Lang.Object.GetObject<global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport> (native_report, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldProcess (report);
		}
#pragma warning restore 0169

		IntPtr id_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_;
		/// <summary>
		/// Returns whatever the Java shouldProcess returns for the report's handle, with a null
		/// report passed as Java null.
		/// </summary>
		public unsafe bool ShouldProcess (global::Microsoft.AppCenter.Crashes.Android.Model.ErrorReport? report)
		{
			if (id_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ == IntPtr.Zero)
				id_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_ = JNIEnv.GetMethodID (class_ref, "shouldProcess", "(Lcom/microsoft/appcenter/crashes/model/ErrorReport;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (report == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_shouldProcess_Lcom_microsoft_appcenter_crashes_model_ErrorReport_, __args);
		}

	}
}
