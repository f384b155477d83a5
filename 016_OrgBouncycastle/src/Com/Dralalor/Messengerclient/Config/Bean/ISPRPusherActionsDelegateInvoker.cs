/*
 * Wraps a Java object that implements the pusher-actions delegate so managed code can call
 * handleNotificationDisplayFailure on it, and supplies the static callback that routes Java calls
 * to managed implementations. The constructor validates the handle and keeps a global class
 * reference for method lookup, which Dispose frees. Outgoing, the error-type argument is passed by
 * its existing Java handle, and only the string becomes a new local reference. Incoming, both
 * handles are wrapped without taking ownership and forwarded to the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate", DoNotGenerateAcw=true)]
	internal partial class ISPRPusherActionsDelegateInvoker : global::Java.Lang.Object, ISPRPusherActionsDelegate {
		/// <summary>
		/// Per-type peer members. They resolve the Java interface used by Validate's instance
		/// check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORPusherActionsDelegate", typeof (ISPRPusherActionsDelegateInvoker));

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
		/// Global reference to this instance's class. The constructor sets it, Dispose clears it,
		/// and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static ISPRPusherActionsDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISPRPusherActionsDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a wrongly typed handle fails with
			// InvalidCastException instead of producing a broken wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dralalor.messengerclient.config.bean.DRALALORPusherActionsDelegate'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard makes repeated Dispose calls harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISPRPusherActionsDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is made global so it outlives this JNI
			// frame, and the local copy is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_;

		public unsafe void HandleNotificationDisplayFailure (DRALALORNotificationErrorTypes? p0, string? p1)
		{
			// Looked up on the first call only. Later calls on this instance reuse the cached ID.
			if (id_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_ == IntPtr.Zero)
				id_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleNotificationDisplayFailure", "(Lcom/dralalor/messengerclient/config/bean/DRALALORNotificationErrorTypes;Ljava/lang/String;)V");
			// Only the string needs a new local reference, so native_p1 is the only reference
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// The error type is already a Java object, so its handle is passed directly. A null
			// argument becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the runtime's native-method binding.
		/// </summary>
		static Delegate? cb_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_Handler ()
		{
			// Created once, then reused, so every request returns the same delegate.
			if (cb_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_ == null)
				cb_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_);
			return cb_handleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_;
		}

		static void n_HandleNotificationDisplayFailure_Lcom_dralalor_messengerclient_config_bean_DRALALORNotificationErrorTypes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRPusherActionsDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Handles are wrapped with DoNotTransfer because the JNI caller owns them. Both
			// arguments are null-forgiven here before the managed method is called.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORNotificationErrorTypes> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleNotificationDisplayFailure (p0, p1!);
		}
#pragma warning restore 0169

	}
}
