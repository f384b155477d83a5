/*
 * Lets managed code call a Java messenger delegate object, and lets Java call a managed
 * implementation of the same interface. Construction validates that the object implements the
 * interface and keeps a global reference to its class, on which each method ID is looked up once
 * and cached per instance. Outgoing calls marshal arguments into Java references and release any
 * local reference they create; the static n_ handlers do the reverse, wrapping Java arguments
 * without owning them and calling the managed method. Dispose frees the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate", DoNotGenerateAcw=true)]
	internal partial class ISPRMessengerDelegateInvoker : global::Java.Lang.Object, ISPRMessengerDelegate {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerDelegate", typeof (ISPRMessengerDelegateInvoker));

		/// <summary>
		/// The interface's Java class, used by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The wrapped object's own class, not the interface; zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; set in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISPRMessengerDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, or an invoker wrapping it, typed as the
			// interface.
			return global::Java.Lang.Object.GetObject<ISPRMessengerDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated before the base constructor runs, so a handle whose object does not
			// implement the interface throws InvalidCastException and is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dralalor.messengerclient.config.bean.DRALALORMessengerDelegate'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Release happens before base disposal and the field is cleared, so disposing twice
			// does not free the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISPRMessengerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference; promoting it to a global one keeps it
			// usable across later calls, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_handleExternalAction_Ljava_util_HashMap_;

		public unsafe void HandleExternalAction (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p0)
		{
			// Zero marks the ID as not yet found; it is looked up once on the object's class and
			// reused afterwards.
			if (id_handleExternalAction_Ljava_util_HashMap_ == IntPtr.Zero)
				id_handleExternalAction_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "handleExternalAction", "(Ljava/util/HashMap;)V");
			// Produces a local reference to a Java map standing for the dictionary; it is deleted
			// after the call so none leak per call.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_handleExternalAction_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_handleExternalAction_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetHandleExternalAction_Ljava_util_HashMap_Handler ()
		{
			// Cached after the first request; the cast fixes the native shape as environment, this
			// and one object reference.
			if (cb_handleExternalAction_Ljava_util_HashMap_ == null)
				cb_handleExternalAction_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleExternalAction_Ljava_util_HashMap_);
			return cb_handleExternalAction_Ljava_util_HashMap_;
		}

		static void n_HandleExternalAction_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The map reference stays owned by the Java caller, so it is wrapped with
			// DoNotTransfer before the managed method sees it.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleExternalAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_;

		public unsafe void OnUpdateNumberOfOpenConversations (global::Java.Lang.Integer? p0)
		{
			// One-time lookup of the method ID, as for handleExternalAction.
			if (id_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_ == IntPtr.Zero)
				id_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onUpdateNumberOfOpenConversations", "(Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [1];
			// A null argument becomes a null Java reference; otherwise the wrapper's existing
			// handle is passed, so no local reference is created and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetOnUpdateNumberOfOpenConversations_Ljava_lang_Integer_Handler ()
		{
			// Same lazy caching; one object-reference argument and no result.
			if (cb_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_ == null)
				cb_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateNumberOfOpenConversations_Ljava_lang_Integer_);
			return cb_onUpdateNumberOfOpenConversations_Ljava_lang_Integer_;
		}

		static void n_OnUpdateNumberOfOpenConversations_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Integer is wrapped without taking ownership of the caller's reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateNumberOfOpenConversations (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_;

		public unsafe void OnUpdateUnreadMessagesCount (global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORUnreadMessagesCountResponse? p0)
		{
			// Looked up once on the object's class; the signature names the unread-count response
			// class, which must match the Java method.
			if (id_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_ == IntPtr.Zero)
				id_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_ = JNIEnv.GetMethodID (class_ref, "onUpdateUnreadMessagesCount", "(Lcom/dralalor/messengerclient/config/bean/DRALALORUnreadMessagesCountResponse;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the response wrapper's existing handle, or a null reference for null, so
			// nothing is freed after the call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_, __args);
		}

		static Delegate? cb_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_;
#pragma warning disable 0169
		static Delegate GetOnUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_Handler ()
		{
			// Created on first request and kept in the static field for later registrations.
			if (cb_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_ == null)
				cb_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_);
			return cb_onUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_;
		}

		static void n_OnUpdateUnreadMessagesCount_Lcom_dralalor_messengerclient_config_bean_DRALALORUnreadMessagesCountResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the response without owning the reference, then hands it to the managed
			// implementation.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.DRALALORUnreadMessagesCountResponse> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateUnreadMessagesCount (p0);
		}
#pragma warning restore 0169

	}
}
