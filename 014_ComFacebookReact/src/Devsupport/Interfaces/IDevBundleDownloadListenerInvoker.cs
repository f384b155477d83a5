/*
 * Bridges the DevBundleDownloadListener interface in both directions for its three callbacks:
 * OnFailure, OnProgress and OnSuccess. For outgoing calls, each Java method ID is looked up on the
 * object's concrete class the first time, cached per instance, and invoked through JNI with the
 * arguments packed into a stack array. Incoming calls arrive at the static n_ methods, which
 * convert the raw references to managed values and forward them to the managed peer. The
 * Get...Handler methods build the delegates for those methods once and keep them in static fields.
 * The constructor validates the handle and takes a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements DevBundleDownloadListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", DoNotGenerateAcw=true)]
	internal class IDevBundleDownloadListenerInvoker : global::Java.Lang.Object, IDevBundleDownloadListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevBundleDownloadListener", typeof (IDevBundleDownloadListenerInvoker));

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

		public static IDevBundleDownloadListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevBundleDownloadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The exception message gives the Java class of the actual object, read from the
			// handle, next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevBundleDownloadListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevBundleDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference stored here serves as ThresholdClass and as the class on which
			// every method ID of this wrapper is resolved, so it must be set before any call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFailure_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnFailure_Ljava_lang_Exception_Handler ()
		{
			// The wrapped delegate is built only on the first request, and later calls get the
			// same instance. JNINativeWrapper.CreateDelegate wraps
			// n_OnFailure_Ljava_lang_Exception_ so that exceptions raised in managed code are
			// passed back to Java instead of crossing the native boundary unhandled.
			if (cb_onFailure_Ljava_lang_Exception_ == null)
				cb_onFailure_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFailure_Ljava_lang_Exception_));
			return cb_onFailure_Ljava_lang_Exception_;
		}

		static void n_OnFailure_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of both references with the Java caller. The p0! only
			// silences the nullable warning, so a null exception from Java still reaches OnFailure
			// as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFailure (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onFailure_Ljava_lang_Exception_;
		public unsafe void OnFailure (Java.Lang.Exception? p0)
		{
			if (id_onFailure_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onFailure_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Ljava/lang/Exception;)V");
			// One slot, matching the single parameter in the signature; the array lives on the
			// stack for this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure_Ljava_lang_Exception_, __args);
		}

		static Delegate? cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetOnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_));
			return cb_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_OnProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string and the two Integer arguments become
			// managed wrappers. A Java null stays null despite the ! operators.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnProgress (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		public unsafe void OnProgress (string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2)
		{
			if (id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			// NewString creates a local reference to a new Java string. It is deleted after the
			// call so that repeated progress updates do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			// The Integer arguments are passed as references to their Java objects, while
			// native_p0 is already a raw handle and is passed as it is.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onSuccess;
#pragma warning disable 0169
		static Delegate GetOnSuccessHandler ()
		{
			if (cb_onSuccess == null)
				cb_onSuccess = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSuccess));
			return cb_onSuccess;
		}

		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevBundleDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper; IntPtr.Zero means the ID has not been looked up yet, so the first
		/// OnSuccess call pays for GetMethodID on class_ref.
		/// </summary>
		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

	}
}
