/*
 * Bridges a Java surface delegate that creates, shows, hides and destroys a content view and
 * reports whether it is ready or showing. In the managed-to-Java direction, each call fetches its
 * JNI method ID on first use against a per-instance global reference to the object's runtime
 * class, then invokes it on the wrapped handle. In the Java-to-managed direction, the static n_
 * connectors find the managed ISurfaceDelegate for the Java receiver and forward to it. Each
 * connector's delegate is created once and cached. The two boolean properties follow the same
 * path, with their IDs held in fields declared next to their connectors. Dispose frees the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common {

	/// <summary>
	/// Wraps a Java object that implements SurfaceDelegate but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/common/SurfaceDelegate", DoNotGenerateAcw=true)]
	internal class ISurfaceDelegateInvoker : global::Java.Lang.Object, ISurfaceDelegate {

		/// <summary>
		/// Links the Java interface name to this type; java_class_ref and ThresholdType both come
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/SurfaceDelegate", typeof (ISurfaceDelegateInvoker));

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
		/// Per-instance global reference to the concrete class of the wrapped object; set in the
		/// constructor, cleared in Dispose, and used for every method-ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static ISurfaceDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISurfaceDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the interface causes an InvalidCastException
			// that names the actual class, before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.SurfaceDelegate"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset make Dispose idempotent with respect to the global
			// reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a frame-local reference; the global copy outlives the frame and
			// the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createContentView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateContentView_Ljava_lang_String_Handler ()
		{
			// Lazily creates the marshalling delegate once; later requests reuse it.
			if (cb_createContentView_Ljava_lang_String_ == null)
				cb_createContentView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CreateContentView_Ljava_lang_String_));
			return cb_createContentView_Ljava_lang_String_;
		}

		static void n_CreateContentView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: Java still owns the receiver reference, so the lookup must not free
			// it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java may pass a null string here, so p0 is nullable.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! passes p0 unchanged to the non-nullable parameter, including when it is null.
			__this.CreateContentView (p0!);
		}
#pragma warning restore 0169

		IntPtr id_createContentView_Ljava_lang_String_;
		public unsafe void CreateContentView (string p0)
		{
			// Looked up with a single String argument and a void return, then cached for later
			// calls on this instance.
			if (id_createContentView_Ljava_lang_String_ == IntPtr.Zero)
				id_createContentView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createContentView", "(Ljava/lang/String;)V");
			// Local reference created for the argument and deleted after CallVoidMethod, so
			// repeated calls do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createContentView_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_destroyContentView;
#pragma warning disable 0169
		static Delegate GetDestroyContentViewHandler ()
		{
			if (cb_destroyContentView == null)
				cb_destroyContentView = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DestroyContentView));
			return cb_destroyContentView;
		}

		/// <summary>
		/// Forwards a Java call with no arguments straight to the managed implementation.
		/// </summary>
		static void n_DestroyContentView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DestroyContentView ();
		}
#pragma warning restore 0169

		IntPtr id_destroyContentView;
		public unsafe void DestroyContentView ()
		{
			// Same lazy lookup pattern: the first call resolves the ID from class_ref and later
			// calls reuse it.
			if (id_destroyContentView == IntPtr.Zero)
				id_destroyContentView = JNIEnv.GetMethodID (class_ref, "destroyContentView", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroyContentView);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

		static Delegate? cb_isContentViewReady;
#pragma warning disable 0169
		static Delegate GetIsContentViewReadyHandler ()
		{
			if (cb_isContentViewReady == null)
				cb_isContentViewReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsContentViewReady));
			return cb_isContentViewReady;
		}

		static bool n_IsContentViewReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed property; the bool result is returned to Java directly without any
			// reference handling.
			var __ret = __this.IsContentViewReady;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isContentViewReady; it stays zero until the IsContentViewReady getter first
		/// resolves it.
		/// </summary>
		IntPtr id_isContentViewReady;

		static Delegate? cb_isShowing;
#pragma warning disable 0169
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsShowing));
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsShowing;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for isShowing; the IsShowing getter fills it on first read.
		/// </summary>
		IntPtr id_isShowing;

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.ISurfaceDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		IntPtr id_show;
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_show);
		}

		public unsafe bool IsContentViewReady {
			get {
				if (id_isContentViewReady == IntPtr.Zero)
					id_isContentViewReady = JNIEnv.GetMethodID (class_ref, "isContentViewReady", "()Z");
				// Boolean results come back by value, so unlike the string and object calls there
				// is no reference to free.
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isContentViewReady);
				return __ret;
			}
		}

		public unsafe bool IsShowing {
			get {
				if (id_isShowing == IntPtr.Zero)
					id_isShowing = JNIEnv.GetMethodID (class_ref, "isShowing", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isShowing);
				return __ret;
			}
		}

	}
}
