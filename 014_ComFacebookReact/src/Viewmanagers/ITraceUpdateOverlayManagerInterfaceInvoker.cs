/*
 * Lets managed code call draw on a Java object that implements the trace-update overlay manager
 * interface, and lets Java call Draw on a managed implementation. Construction first checks the
 * handle's Java type, then keeps a global reference to the object's runtime class in class_ref.
 * Draw uses class_ref to find and cache its method ID, and Dispose releases it. Calls from Java go
 * through a cached static delegate to n_Draw_Landroid_view_View_Ljava_lang_String_, which wraps
 * the raw JNI handles as managed values and calls Draw on the managed object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements TraceUpdateOverlayManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/TraceUpdateOverlayManagerInterface", DoNotGenerateAcw=true)]
	internal class ITraceUpdateOverlayManagerInterfaceInvoker : global::Java.Lang.Object, ITraceUpdateOverlayManagerInterface {

		/// <summary>
		/// Binds the JNI class name to this invoker type; JniPeerMembers, java_class_ref and
		/// ThresholdType are all answered from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/TraceUpdateOverlayManagerInterface", typeof (ITraceUpdateOverlayManagerInterfaceInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, shared by every instance; Validate tests
		/// incoming handles against it.
		/// </summary>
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
		/// Global reference to the wrapped object's concrete class. The constructor sets it, method
		/// IDs are looked up on it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface; transfer says
		/// whether ownership of the handle passes to that object.
		/// </summary>
		public static ITraceUpdateOverlayManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITraceUpdateOverlayManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.TraceUpdateOverlayManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips DeleteGlobalRef rather than
			// releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITraceUpdateOverlayManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_draw_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable wrapper around n_Draw_Landroid_view_View_Ljava_lang_String_ on
		/// the first request and keeps it in the static field, so later requests get the same
		/// delegate.
		/// </summary>
		static Delegate GetDraw_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_draw_Landroid_view_View_Ljava_lang_String_ == null)
				cb_draw_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Draw_Landroid_view_View_Ljava_lang_String_));
			return cb_draw_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_Draw_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of these JNI references with the caller, so the
			// wrappers created here do not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.ITraceUpdateOverlayManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Draw (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_draw_Landroid_view_View_Ljava_lang_String_;
		public unsafe void Draw (Java.Lang.Object? p0, string? p1)
		{
			// The method ID is resolved once per instance from class_ref, by name and JNI
			// signature (a View and a String, returning void), and then reused.
			if (id_draw_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_draw_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "draw", "(Landroid/view/View;Ljava/lang/String;)V");
			// NewString copies p1 into a new Java string held as a local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two stack-allocated slots in Java parameter order: slot 0 holds the view object and
			// slot 1 the string.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_draw_Landroid_view_View_Ljava_lang_String_, __args);
			// Deletes the string's local reference after the call, so repeated Draw calls do not
			// pile up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
