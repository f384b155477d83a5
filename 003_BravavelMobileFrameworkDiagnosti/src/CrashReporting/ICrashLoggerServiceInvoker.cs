/*
 * Wraps a Java object that implements the crash-logger service interface and carries calls in both
 * directions. Managed calls to Initialised, Initialise and LogCrash resolve a Java method ID
 * against class_ref on first use and cache it in the instance. They then pack the arguments into a
 * stack-allocated JValue array and call through JNIEnv. The static n_ methods are the reverse
 * path: Java reaches them through delegates that the Get...Handler methods build once. They find
 * the managed peer for the receiver, convert raw handles to managed values and forward to the
 * interface member. class_ref is valid from the constructor until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Bravavel.Mobile.Framework.Diagnostics.CrashReporting {

	[global::Android.Runtime.Register ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLoggerService", DoNotGenerateAcw=true)]
	internal class ICrashLoggerServiceInvoker : global::Java.Lang.Object, global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService {
		/// <summary>
		/// Static peer members keyed by the Java interface name; java_class_ref reads the interface
		/// class from them, and only Validate's instance check uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("bravavel/mobile/framework/diagnostics/crashReporting/CrashLoggerService", typeof (ICrashLoggerServiceInvoker));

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
		/// Global reference to the wrapped object's concrete class, used for every method-ID lookup
		/// and as ThresholdClass; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor takes the handle, so an object of the wrong type
			// throws InvalidCastException naming both Java types and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'bravavel.mobile.framework.diagnostics.crashReporting.CrashLoggerService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICrashLoggerServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lapses when the native frame ends;
			// promoting it to a global reference keeps class_ref usable across calls, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegates are created on first request and cached in static fields so that every
		/// registration reuses one delegate; the interface's Register attributes point to the
		/// Get...Handler methods by name.
		/// </summary>
		static Delegate? cb_isInitialised;
		static Delegate GetIsInitialisedHandler ()
		{
			if (cb_isInitialised == null)
				cb_isInitialised = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialised));
			return cb_isInitialised;
		}

		static bool n_IsInitialised (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this, so the lookup must neither
			// take nor free that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Initialised;
		}

		static Delegate? cb_setInitialised_Z;
		static Delegate GetSetInitialised_ZHandler ()
		{
			if (cb_setInitialised_Z == null)
				cb_setInitialised_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetInitialised_Z));
			return cb_setInitialised_Z;
		}

		static void n_SetInitialised_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialised = value;
		}

		IntPtr id_isInitialised;
		IntPtr id_setInitialised_Z;
		public unsafe bool Initialised {
			get {
				// Zero marks a method ID not yet resolved; the getter and setter cache separate
				// IDs because they call different Java methods.
				if (id_isInitialised == IntPtr.Zero)
					id_isInitialised = JNIEnv.GetMethodID (class_ref, "isInitialised", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInitialised);
			}
			set {
				if (id_setInitialised_Z == IntPtr.Zero)
					id_setInitialised_Z = JNIEnv.GetMethodID (class_ref, "setInitialised", "(Z)V");
				// A single JValue holds the boolean argument; stackalloc keeps the array on the
				// stack for the call, which is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setInitialised_Z, __args);
			}
		}

		static Delegate? cb_initialise_Ljava_lang_String_;
		static Delegate GetInitialise_Ljava_lang_String_Handler ()
		{
			if (cb_initialise_Ljava_lang_String_ == null)
				cb_initialise_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Initialise_Ljava_lang_String_));
			return cb_initialise_Ljava_lang_String_;
		}

		static void n_Initialise_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking the caller's
			// reference; the null-forgiving operator passes it on as non-null to match the
			// interface.
			var appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			__this.Initialise (appSecret!);
		}

		IntPtr id_initialise_Ljava_lang_String_;
		public unsafe void Initialise (string appSecret)
		{
			if (id_initialise_Ljava_lang_String_ == IntPtr.Zero)
				id_initialise_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initialise", "(Ljava/lang/String;)V");
			// A new local Java string is made for this call and deleted right after it, so
			// repeated calls do not pile up local references.
			IntPtr native_appSecret = JNIEnv.NewString (appSecret);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_appSecret);
			JNIEnv.CallVoidMethod (Handle, id_initialise_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_appSecret);
		}

		static Delegate? cb_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_;
		static Delegate GetLogCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_ == null)
				cb_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_LogCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_));
			return cb_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_LogCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable, IntPtr native__completion)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Bravavel.Mobile.Framework.Diagnostics.CrashReporting.ICrashLoggerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are wrapped without taking ownership, because the references belong
			// to the calling Java frame.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			var _completion = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native__completion, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LogCrash (throwable!, _completion!));
		}

		IntPtr id_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object LogCrash (global::Java.Lang.Throwable throwable, global::Kotlin.Coroutines.IContinuation _completion)
		{
			if (id_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "logCrash", "(Ljava/lang/Throwable;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			// A null managed argument goes to Java as a null reference (IntPtr.Zero) instead of
			// throwing here.
			__args [0] = new JValue (throwable == null ? IntPtr.Zero : throwable.Handle);
			__args [1] = new JValue (_completion == null ? IntPtr.Zero : ((global::Java.Lang.Object) _completion).Handle);
			// For a Kotlin suspend function, the returned Object may be the result or a suspension
			// marker; the wrapper takes ownership of the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_logCrash_Ljava_lang_Throwable_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
