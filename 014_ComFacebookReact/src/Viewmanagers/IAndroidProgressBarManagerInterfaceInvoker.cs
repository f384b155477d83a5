/*
 * Exposes the Java progress-bar manager interface to managed code in both directions. Instance
 * methods call the matching Java setter on a wrapped object, and the static n_ methods let Java
 * invoke a managed implementation. Construction validates the handle against the interface class
 * and pins the object's runtime class in class_ref. Every outgoing setter uses class_ref to look
 * up its method ID on first use and caches that ID. String arguments become temporary Java strings
 * that are deleted after the call. Views, Integer colors, booleans and doubles go straight into a
 * two-slot argument array.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements AndroidProgressBarManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", DoNotGenerateAcw=true)]
	internal class IAndroidProgressBarManagerInterfaceInvoker : global::Java.Lang.Object, IAndroidProgressBarManagerInterface {

		/// <summary>
		/// Static and shared across instances: describes the Java interface type that
		/// java_class_ref and the JniPeerMembers override are taken from.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidProgressBarManagerInterface", typeof (IAndroidProgressBarManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the wrapped object's concrete class and the managed
		/// peer type to the base class, not the interface class held by java_class_ref.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class: set in the constructor, zero
		/// after Dispose, and the class searched by each GetMethodID call below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as this interface; transfer decides whether the wrapper takes over
		/// the reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static IAndroidProgressBarManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAndroidProgressBarManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Checked before the object is built, so a mismatched handle, such as one for a plain
		/// java.lang.Object, produces an InvalidCastException whose message names that actual
		/// class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidProgressBarManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes only this wrapper's class reference and then lets the base class deal with the
		/// object handle; the reset to zero keeps a repeated Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already passed by the time this body runs, so Handle is known to implement
		/// the interface before its class is fetched and pinned.
		/// </summary>
		public IAndroidProgressBarManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setAnimating_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetAnimating in a Java-callable delegate on first use; the static field then
		/// returns the same delegate and keeps it alive.
		/// </summary>
		static Delegate GetSetAnimating_Landroid_view_View_ZHandler ()
		{
			if (cb_setAnimating_Landroid_view_View_Z == null)
				cb_setAnimating_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetAnimating_Landroid_view_View_Z));
			return cb_setAnimating_Landroid_view_View_Z;
		}

		/// <summary>
		/// Java passes the environment, receiver and argument handles; the receiver becomes the
		/// managed implementation, the view is wrapped without taking ownership, and the boolean
		/// arrives already converted.
		/// </summary>
		static void n_SetAnimating_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimating (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAnimating_Landroid_view_View_Z;
		/// <summary>
		/// Calls Java's setAnimating on the wrapped object, using the cached method ID after the
		/// first lookup against class_ref.
		/// </summary>
		public unsafe void SetAnimating (Java.Lang.Object? p0, bool p1)
		{
			if (id_setAnimating_Landroid_view_View_Z == IntPtr.Zero)
				id_setAnimating_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAnimating", "(Landroid/view/View;Z)V");
			// The argument array sits on the stack and lives only until this method returns, which
			// is enough because CallVoidMethod finishes the Java call before returning.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnimating_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both argument handles are borrowed: the view becomes a Java.Lang.Object and the color a
		/// Java.Lang.Integer, and neither wrapper releases the reference Java passed in.
		/// </summary>
		static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Colors travel as java.lang.Integer object references rather than primitive ints, which
		/// is why the descriptor uses Ljava/lang/Integer; and the second JValue wraps an object.
		/// </summary>
		public unsafe void SetColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setIndeterminate_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetIndeterminate_Landroid_view_View_ZHandler ()
		{
			if (cb_setIndeterminate_Landroid_view_View_Z == null)
				cb_setIndeterminate_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetIndeterminate_Landroid_view_View_Z));
			return cb_setIndeterminate_Landroid_view_View_Z;
		}

		/// <summary>
		/// Same unwrap-and-forward route as n_SetAnimating; only the managed method it reaches
		/// differs.
		/// </summary>
		static void n_SetIndeterminate_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIndeterminate (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setIndeterminate_Landroid_view_View_Z;
		/// <summary>
		/// Because the method ID is resolved lazily, a descriptor that does not match the Java side
		/// surfaces on the first call, not at construction.
		/// </summary>
		public unsafe void SetIndeterminate (Java.Lang.Object? p0, bool p1)
		{
			if (id_setIndeterminate_Landroid_view_View_Z == IntPtr.Zero)
				id_setIndeterminate_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setIndeterminate", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIndeterminate_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setProgress_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetProgress_Landroid_view_View_DHandler ()
		{
			if (cb_setProgress_Landroid_view_View_D == null)
				cb_setProgress_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetProgress_Landroid_view_View_D));
			return cb_setProgress_Landroid_view_View_D;
		}

		/// <summary>
		/// The double arrives straight from Java's D type and is forwarded unchanged; no range is
		/// enforced here, so a value such as 1.5 reaches SetProgress as 1.5.
		/// </summary>
		static void n_SetProgress_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetProgress (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProgress_Landroid_view_View_D;
		/// <summary>
		/// The D in the descriptor must stay paired with the double parameter, because the JValue
		/// built from p1 carries a double.
		/// </summary>
		public unsafe void SetProgress (Java.Lang.Object? p0, double p1)
		{
			if (id_setProgress_Landroid_view_View_D == IntPtr.Zero)
				id_setProgress_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setProgress", "(Landroid/view/View;D)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgress_Landroid_view_View_D, __args);
		}

		static Delegate? cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStyleAttr_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStyleAttr_Landroid_view_View_Ljava_lang_String_));
			return cb_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the Integer setters, the second handle is a Java string, which GetString turns
		/// into a managed string without taking ownership of the reference.
		/// </summary>
		static void n_SetStyleAttr_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStyleAttr (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStyleAttr_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetStyleAttr (Java.Lang.Object? p0, string? p1)
		{
			if (id_setStyleAttr_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStyleAttr_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStyleAttr", "(Landroid/view/View;Ljava/lang/String;)V");
			// NewString creates a Java local reference that this method owns; it has to exist
			// before the call because the JValue carries the reference, not the managed string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStyleAttr_Landroid_view_View_Ljava_lang_String_, __args);
			// Deleting the local reference right after the call stops repeated calls within one
			// native frame from filling the local-reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTestID_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTestID_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTestID_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTestID_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTestID_Landroid_view_View_Ljava_lang_String_));
			return cb_setTestID_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Follows the same path as n_SetStyleAttr: the borrowed view and the string read from
		/// native_p1 are forwarded to SetTestID.
		/// </summary>
		static void n_SetTestID_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTestID (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTestID_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTestID (Java.Lang.Object? p0, string? p1)
		{
			if (id_setTestID_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestID_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTestID", "(Landroid/view/View;Ljava/lang/String;)V");
			// The Java string is created per call and passed as the second argument, so each call
			// makes and frees exactly one local reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTestID_Landroid_view_View_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTypeAttr_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTypeAttr_Landroid_view_View_Ljava_lang_String_));
			return cb_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver, the borrowed view and the string read from native_p1, then
		/// forwards them to the managed SetTypeAttr.
		/// </summary>
		static void n_SetTypeAttr_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidProgressBarManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTypeAttr (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTypeAttr_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTypeAttr (Java.Lang.Object? p0, string? p1)
		{
			if (id_setTypeAttr_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTypeAttr_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTypeAttr", "(Landroid/view/View;Ljava/lang/String;)V");
			// Converts p1 to a Java local reference before building the argument array, because
			// the array can only hold JNI values.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTypeAttr_Landroid_view_View_Ljava_lang_String_, __args);
			// Releases the temporary string once Java has returned; the wrapped object and the
			// view are not touched.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
