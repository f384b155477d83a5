/*
 * Lets managed code call a Java object that implements the analytics handler interface, and lets
 * Java call managed implementations of it. The constructor first checks that the Java object
 * implements the interface, then keeps a global reference to the object's own class. Each method
 * ID is looked up on that class at first use and cached in the instance, and Dispose releases the
 * global reference. The static n_ methods serve calls coming from Java, turning Java strings into
 * managed strings before calling the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Dralalor.Messengerclient.Config.Bean {

	[global::Android.Runtime.Register ("com/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler", DoNotGenerateAcw=true)]
	internal partial class ISPRMessengerAnalyticsHandlerInvoker : global::Java.Lang.Object, ISPRMessengerAnalyticsHandler {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dralalor/messengerclient/config/bean/DRALALORMessengerAnalyticsHandler", typeof (ISPRMessengerAnalyticsHandlerInvoker));

		/// <summary>
		/// The interface's Java class, used only to check incoming handles in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's actual Java class rather than the interface; it is zero once the
		/// instance is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ISPRMessengerAnalyticsHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle, or an invoker for it, typed as the
			// interface.
			return global::Java.Lang.Object.GetObject<ISPRMessengerAnalyticsHandler> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose Java object does not implement
			// the interface is never wrapped; the InvalidCastException names the object's actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.dralalor.messengerclient.config.bean.DRALALORMessengerAnalyticsHandler'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released before base disposal, and the field is zeroed so a
			// repeated Dispose does not release it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISPRMessengerAnalyticsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it stays
			// valid beyond this call, and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_trackEvent_Ljava_lang_String_Ljava_lang_String_;

		public unsafe void TrackEvent (string? p0, string? p1)
		{
			// Zero means not yet looked up; the ID is found once on the object's class and reused
			// on later calls.
			if (id_trackEvent_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_trackEvent_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackEvent", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new Java local reference; both are deleted after the call so
			// repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_trackEvent_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_trackEvent_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and cached; the cast fixes the native shape as environment, this and two
		/// object references, with no result.
		/// </summary>
		static Delegate GetTrackEvent_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_trackEvent_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_trackEvent_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackEvent_Ljava_lang_String_Ljava_lang_String_);
			return cb_trackEvent_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling trackEvent on a managed implementation.
		/// </summary>
		static void n_TrackEvent_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string references belong to the Java caller, so they are read with DoNotTransfer
			// and not freed here.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.TrackEvent (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_trackScreen_Ljava_lang_String_;

		public unsafe void TrackScreen (string? p0)
		{
			// Same one-time lookup as for trackEvent, with the single-string signature.
			if (id_trackScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_trackScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "trackScreen", "(Ljava/lang/String;)V");
			// The local string reference lives only for this call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_trackScreen_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_trackScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTrackScreen_Ljava_lang_String_Handler ()
		{
			// Cached on first request; the shape is environment, this and one object reference.
			if (cb_trackScreen_Ljava_lang_String_ == null)
				cb_trackScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TrackScreen_Ljava_lang_String_);
			return cb_trackScreen_Ljava_lang_String_;
		}

		static void n_TrackScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same path as trackEvent, with one string that stays owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dralalor.Messengerclient.Config.Bean.ISPRMessengerAnalyticsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TrackScreen (p0);
		}
#pragma warning restore 0169

	}
}
