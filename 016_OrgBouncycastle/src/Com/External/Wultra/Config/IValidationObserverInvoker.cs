/*
 * Wraps a Java object that implements the validation observer interface so managed code can call
 * it, and also supplies the static callbacks through which Java reaches a managed implementation.
 * The constructor checks the handle against the Java interface, then keeps a global reference to
 * the object's concrete class. Each of the three outbound methods looks up its method ID on that
 * class once, caches it in its own field, and passes the managed string as a temporary Java
 * string. Inbound calls go through a lazily created delegate that finds the managed peer and
 * forwards the converted string. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.External.Wultra.Config {

	[global::Android.Runtime.Register ("com/external/wultra/config/ValidationObserver", DoNotGenerateAcw=true)]
	internal partial class IValidationObserverInvoker : global::Java.Lang.Object, IValidationObserver {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/external/wultra/config/ValidationObserver", typeof (IValidationObserverInvoker));

		/// <summary>
		/// Class handle of the Java interface, held by the shared peer members. Validate uses it
		/// for the instance check, while class_ref holds the concrete runtime class of this
		/// particular object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference set in the constructor rather than the
		/// interface class, so it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance. It
		/// is created in the constructor, deleted in Dispose, and every cached method ID below is
		/// looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static IValidationObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IValidationObserver> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored. A handle whose
		/// object does not implement the Java interface therefore fails with InvalidCastException
		/// naming its actual class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.external.wultra.config.ValidationObserver'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard together with the reset to zero makes a repeated Dispose skip the delete,
			// so the global reference is released once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IValidationObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference that lives as long as this wrapper, and
			// the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onValidationEmpty_Ljava_lang_String_;

		public unsafe void OnValidationEmpty (string? commonName)
		{
			if (id_onValidationEmpty_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidationEmpty_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidationEmpty", "(Ljava/lang/String;)V");
			// The Java string is a local reference created for this call and deleted once the call
			// returns, so repeated calls do not fill the frame's local reference table.
			IntPtr native_commonName = JNIEnv.NewString (commonName);
			// One stack-allocated JValue slot per Java parameter, matching the single-string
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_commonName);
			JNIEnv.CallVoidMethod (Handle, id_onValidationEmpty_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_commonName);
		}

		static Delegate? cb_onValidationEmpty_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on first request and kept in the static field, so the same
		/// instance comes back each time. The cast picks the marshal shape of n_OnValidationEmpty:
		/// env pointer, this pointer and one object reference, with no return value.
		/// </summary>
		static Delegate GetOnValidationEmpty_Ljava_lang_String_Handler ()
		{
			if (cb_onValidationEmpty_Ljava_lang_String_ == null)
				cb_onValidationEmpty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationEmpty_Ljava_lang_String_);
			return cb_onValidationEmpty_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls onValidationEmpty on an object backed by a managed implementation.
		/// Both handles are borrowed from the caller (DoNotTransfer), so nothing here releases
		/// them, and the Java string is copied into a managed string before dispatch.
		/// </summary>
		static void n_OnValidationEmpty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.IValidationObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commonName = JNIEnv.GetString (native_commonName, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationEmpty (commonName);
		}
#pragma warning restore 0169

		IntPtr id_onValidationTrusted_Ljava_lang_String_;

		/// <summary>
		/// Same call pattern as OnValidationEmpty, aimed at the Java method onValidationTrusted.
		/// </summary>
		public unsafe void OnValidationTrusted (string? commonName)
		{
			if (id_onValidationTrusted_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidationTrusted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidationTrusted", "(Ljava/lang/String;)V");
			IntPtr native_commonName = JNIEnv.NewString (commonName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_commonName);
			JNIEnv.CallVoidMethod (Handle, id_onValidationTrusted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_commonName);
		}

		static Delegate? cb_onValidationTrusted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidationTrusted_Ljava_lang_String_Handler ()
		{
			if (cb_onValidationTrusted_Ljava_lang_String_ == null)
				cb_onValidationTrusted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationTrusted_Ljava_lang_String_);
			return cb_onValidationTrusted_Ljava_lang_String_;
		}

		static void n_OnValidationTrusted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.IValidationObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commonName = JNIEnv.GetString (native_commonName, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationTrusted (commonName);
		}
#pragma warning restore 0169

		IntPtr id_onValidationUntrusted_Ljava_lang_String_;

		/// <summary>
		/// Same call pattern as OnValidationEmpty, aimed at the Java method onValidationUntrusted.
		/// </summary>
		public unsafe void OnValidationUntrusted (string? commonName)
		{
			if (id_onValidationUntrusted_Ljava_lang_String_ == IntPtr.Zero)
				id_onValidationUntrusted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onValidationUntrusted", "(Ljava/lang/String;)V");
			IntPtr native_commonName = JNIEnv.NewString (commonName);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_commonName);
			JNIEnv.CallVoidMethod (Handle, id_onValidationUntrusted_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_commonName);
		}

		static Delegate? cb_onValidationUntrusted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnValidationUntrusted_Ljava_lang_String_Handler ()
		{
			if (cb_onValidationUntrusted_Ljava_lang_String_ == null)
				cb_onValidationUntrusted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnValidationUntrusted_Ljava_lang_String_);
			return cb_onValidationUntrusted_Ljava_lang_String_;
		}

		static void n_OnValidationUntrusted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commonName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.External.Wultra.Config.IValidationObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var commonName = JNIEnv.GetString (native_commonName, JniHandleOwnership.DoNotTransfer);
			__this.OnValidationUntrusted (commonName);
		}
#pragma warning restore 0169

	}
}
