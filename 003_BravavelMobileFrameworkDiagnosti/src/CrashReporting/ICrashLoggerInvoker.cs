/*
 * Wraps a Java object that implements the CrashLogger Java interface, so managed code can start
 * it, register a Kotlin function callback and record a throwable with optional attachments, all
 * through JNI. It also supplies static entry points that convert raw handles and forward calls
 * from the Java side to a managed implementation. Each instance method caches its JNI method ID on
 * first use, resolved against the class reference the constructor takes; Dispose releases that
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {


	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is emitted, because this type only wraps an
	/// existing Java object.
	/// </summary>
	[global::Android.Runtime.Register ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLogger", DoNotGenerateAcw=true)]
	internal class ICrashLoggerInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLogger {
		/// <summary>
		/// Shared peer-member table keyed by the Java interface name; it supplies the interface
		/// class handle and the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLogger", typeof (ICrashLoggerInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it exists from the constructor
		/// until Dispose and backs every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static ICrashLogger? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLogger> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement
		/// CrashLogger is rejected with InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "bravavel.mobile.framework.diagnostics.crashReporting.CrashLogger"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a repeated Dispose from releasing the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class's local reference is promoted to a global one so later calls can reuse it,
		/// then freed immediately.
		/// </summary>
		public ICrashLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cached statically so it is created only once and stays reachable.
		/// </summary>
		static Delegate? cb_setCrashListener_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetSetCrashListener_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_setCrashListener_Lkotlin_jvm_functions_Function1_ == null)
				cb_setCrashListener_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCrashListener_Lkotlin_jvm_functions_Function1_);
			return cb_setCrashListener_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// The Kotlin function object is wrapped as a managed IFunction1 without taking ownership
		/// of the caller's handle; a zero handle becomes null.
		/// </summary>
		static void n_SetCrashListener_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_function)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Jvm.Functions.IFunction1? function = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_function, JniHandleOwnership.DoNotTransfer);
			__this.SetCrashListener (function);
		}
#pragma warning restore 0169

		IntPtr id_setCrashListener_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Passes the function's handle, or Java null, to the Java setCrashListener on the wrapped
		/// object.
		/// </summary>
		public unsafe void SetCrashListener (global::Kotlin.Jvm.Functions.IFunction1? function)
		{
			if (id_setCrashListener_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_setCrashListener_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "setCrashListener", "(Lkotlin/jvm/functions/Function1;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (function == null ? IntPtr.Zero : ((global::Java.Lang.Object) function).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setCrashListener_Lkotlin_jvm_functions_Function1_, __args);
		}

		static Delegate? cb_start_Landroid_app_Application_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_app_Application_Ljava_lang_String_Handler ()
		{
			if (cb_start_Landroid_app_Application_Ljava_lang_String_ == null)
				cb_start_Landroid_app_Application_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Start_Landroid_app_Application_Ljava_lang_String_);
			return cb_start_Landroid_app_Application_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the application object and copies the Java string into a managed string, both
		/// without taking ownership of the caller's references.
		/// </summary>
		static void n_Start_Landroid_app_Application_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application, IntPtr native_appSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Application? application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
			string? appSecret = global::Android.Runtime.JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			__this.Start (application, appSecret);
		}
#pragma warning restore 0169

		IntPtr id_start_Landroid_app_Application_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object arguments, the string has no existing Java handle, so a new Java
		/// string is built for the call.
		/// </summary>
		public unsafe void Start (global::Android.App.Application? application, string? appSecret)
		{
			if (id_start_Landroid_app_Application_Ljava_lang_String_ == IntPtr.Zero)
				id_start_Landroid_app_Application_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "start", "(Landroid/app/Application;Ljava/lang/String;)V");
			// NewString creates a local reference owned by this method, which must be freed once
			// the call returns.
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
			__args [1] = new JValue (native_appSecret);
			JNIEnv.CallVoidMethod  (Handle, id_start_Landroid_app_Application_Ljava_lang_String_, __args);
			// The delete comes after the call so the string stays valid while Java uses it;
			// without it, repeated calls from a long-lived native frame would pile up local
			// references.
			JNIEnv.DeleteLocalRef (native_appSecret);
		}

		static Delegate? cb_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetTrackError_Ljava_lang_Throwable_Ljava_lang_Iterable_Handler ()
		{
			if (cb_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_ == null)
				cb_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackError_Ljava_lang_Throwable_Ljava_lang_Iterable_);
			return cb_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_;
		}

		/// <summary>
		/// Both arguments are converted independently; a zero handle for either becomes null.
		/// </summary>
		static void n_TrackError_Ljava_lang_Throwable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native_attachments)
		{
			var __this = global::Java.Lang.Object.GetObject<Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable? attachments = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_attachments, JniHandleOwnership.DoNotTransfer);
			__this.TrackError (throwable, attachments);
		}
#pragma warning restore 0169

		IntPtr id_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_;
		/// <summary>
		/// The throwable and the attachments go in signature order, throwable first; either one may
		/// be null and is then passed as Java null.
		/// </summary>
		public unsafe void TrackError (global::Java.Lang.Throwable? throwable, global::Java.Lang.IIterable? attachments)
		{
			if (id_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "trackError", "(Ljava/lang/Throwable;Ljava/lang/Iterable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			__args [1] = new JValue (attachments == null ? IntPtr.Zero : ((global::Java.Lang.Object) attachments).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_trackError_Ljava_lang_Throwable_Ljava_lang_Iterable_, __args);
		}

	}
}
