/*
 * Wraps a Java object that implements the listener interface so managed code can call onEvent on
 * it, and supplies the static callback that Java uses to reach managed implementations. The
 * constructor checks the handle's type, then keeps a global reference to the object's class. That
 * reference serves the method-ID lookup and the threshold class, and Dispose releases it. Outgoing
 * calls turn the three strings into JNI strings, call through a cached method ID, and then free
 * those local references. Incoming calls convert the handles back to strings and invoke OnEvent on
 * the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener", DoNotGenerateAcw=true)]
	internal partial class ISPRMessengerEventsListenerInvoker : global::Java.Lang.Object, ISPRMessengerEventsListener {
		/// <summary>
		/// One per type. It resolves the Java interface by its JNI name, and java_class_ref uses it
		/// for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerEventsListener", typeof (ISPRMessengerEventsListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to this instance's runtime class. The constructor sets it, and Dispose
		/// resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static ISPRMessengerEventsListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISPRMessengerEventsListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// Java interface is rejected before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dralalor.messengerclient.config.bean.DRALALORMessengerEventsListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISPRMessengerEventsListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference keeps it usable across later calls, and
			// the local reference is then freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		public unsafe void OnEvent (string? p0, string? p1, string? p2)
		{
			// The method ID is looked up on the first call and reused after that. The cache is a
			// per-instance field, so each invoker does its own single lookup.
			if (id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each NewString call creates a local reference. All three are deleted after the call
			// so that repeated calls do not fill the JNI local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The strings must stay alive until this call returns, which is why the deletions come
			// after it.
			JNIEnv.CallVoidMethod (Handle, id_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate handed to the runtime when it binds the Java onEvent method to managed
		/// code.
		/// </summary>
		static Delegate? cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first request and then reused, so every request returns
			// the same instance.
			if (cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// DoNotTransfer is used because the handles belong to the JNI caller. Neither the
			// wrapped object nor the strings take ownership of them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerEventsListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (p0, p1, p2);
		}
#pragma warning restore 0169

	}
}
