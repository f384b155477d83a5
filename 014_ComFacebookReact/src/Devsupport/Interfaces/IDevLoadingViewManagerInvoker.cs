/*
 * Bridges the DevLoadingViewManager interface between Java and managed code for Hide, ShowMessage
 * and UpdateProgress. A wrapper is built only after Validate confirms that the Java object
 * implements the interface. From then until Dispose, it holds a global reference to the object's
 * concrete class. Managed calls resolve each Java method ID on that class on first use, cache it
 * in an id_ field and invoke it with CallVoidMethod. Calls from Java land in the static n_
 * methods, reached through delegates cached by the Get...Handler methods, and these find the
 * managed peer and forward to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements DevLoadingViewManager but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", DoNotGenerateAcw=true)]
	internal class IDevLoadingViewManagerInvoker : global::Java.Lang.Object, IDevLoadingViewManager {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevLoadingViewManager", typeof (IDevLoadingViewManagerInvoker));

		static IntPtr java_class_ref {
			// This comes from the shared peer members, so it is the interface class, unlike
			// class_ref, which is the concrete class of one wrapped object.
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
			// Returns the per-instance class reference taken in the constructor; after Dispose it
			// is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDevLoadingViewManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to Java.Lang.Object.GetObject, which returns a managed object for the
			// handle according to transfer; a zero handle yields null.
			return global::Java.Lang.Object.GetObject<IDevLoadingViewManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevLoadingViewManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference was created by NewGlobalRef in the constructor, so only this method
			// frees it; base.Dispose then deals with the wrapped object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevLoadingViewManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			// The first request creates the delegate around n_Hide and stores it in the static
			// field. All instances share it because it carries no per-object state.
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object on which hide was called. GetObject maps it to its
			// managed peer, and the ! assumes such a peer exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		IntPtr id_hide;
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hide);
		}

		static Delegate? cb_showMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowMessage_Ljava_lang_String_Handler ()
		{
			if (cb_showMessage_Ljava_lang_String_ == null)
				cb_showMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShowMessage_Ljava_lang_String_));
			return cb_showMessage_Ljava_lang_String_;
		}

		static void n_ShowMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed one; Java keeps its reference because of
			// DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowMessage (p0!);
		}
#pragma warning restore 0169

		IntPtr id_showMessage_Ljava_lang_String_;
		public unsafe void ShowMessage (string p0)
		{
			if (id_showMessage_Ljava_lang_String_ == IntPtr.Zero)
				id_showMessage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showMessage", "(Ljava/lang/String;)V");
			// The managed message is copied into a new Java string held by a local reference. That
			// reference must be freed after the call, because this method may run many times
			// within one JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showMessage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetUpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_Handler ()
		{
			if (cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == null)
				cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_));
			return cb_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		}

		static void n_UpdateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevLoadingViewManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The message and both Integer arguments are converted before forwarding, so
			// UpdateProgress receives only managed objects.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProgress (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_;
		public unsafe void UpdateProgress (string p0, Java.Lang.Integer? p1, Java.Lang.Integer? p2)
		{
			if (id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ == IntPtr.Zero)
				id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "updateProgress", "(Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in the order of the JNI signature: the message, then the two Integer
			// values.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateProgress_Ljava_lang_String_Ljava_lang_Integer_Ljava_lang_Integer_, __args);
			// The string is freed only after CallVoidMethod returns, because the Java method reads
			// it during the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}
