/*
 * Connects a Java AndroidDrawerLayoutManagerInterface with managed code for eight operations on a
 * drawer view. Two take only the view, and six setters add a boxed Integer, a boxed Float or a
 * String. Construction validates the Java type and holds a global reference to the object's
 * runtime class until Dispose. Each outgoing method resolves its method ID on first use per
 * instance, marshals the view and value into a stack JValue array, and calls through the wrapped
 * handle. String values get a temporary Java string that is freed after the call. Incoming Java
 * calls arrive at static n_ methods that convert handles and forward to the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements AndroidDrawerLayoutManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", DoNotGenerateAcw=true)]
	internal class IAndroidDrawerLayoutManagerInterfaceInvoker : global::Java.Lang.Object, IAndroidDrawerLayoutManagerInterface {

		/// <summary>
		/// Keyed by the interface's Java name; java_class_ref, the JniPeerMembers override and
		/// ThresholdType all come from this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidDrawerLayoutManagerInterface", typeof (IAndroidDrawerLayoutManagerInterfaceInvoker));

		/// <summary>
		/// The interface class from the peer table, used only for the type check, whereas calls
		/// resolve against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static table, so every wrapper of this interface reports the same
		/// peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns this instance's class_ref, which is zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in the peer table, which is this wrapper class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released only in Dispose. Every GetMethodID below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, creating one if needed; with
		/// TransferLocalRef, the handle's local reference passes to the result.
		/// </summary>
		public static IAndroidDrawerLayoutManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAndroidDrawerLayoutManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can sit inline in the base-constructor call; a
		/// mismatch throws instead of returning.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidDrawerLayoutManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before base.Dispose tears down the object handle; zeroing
		/// makes repeated calls harmless.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the validated handle and the caller's ownership mode. Only
		/// afterwards is the runtime class captured from Handle.
		/// </summary>
		public IAndroidDrawerLayoutManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_closeDrawer_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetCloseDrawer_Landroid_view_View_Handler ()
		{
			// The first call builds the wrapper delegate and the static field keeps it, so
			// repeated lookups share one delegate.
			if (cb_closeDrawer_Landroid_view_View_ == null)
				cb_closeDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_CloseDrawer_Landroid_view_View_));
			return cb_closeDrawer_Landroid_view_View_;
		}

		static void n_CloseDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed implementation for Java's this; DoNotTransfer leaves that
			// reference with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The drawer view is exposed as Java.Lang.Object, matching the managed parameter type
			// of CloseDrawer.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseDrawer (p0!);
		}
#pragma warning restore 0169

		IntPtr id_closeDrawer_Landroid_view_View_;
		public unsafe void CloseDrawer (Java.Lang.Object? p0)
		{
			// "(Landroid/view/View;)V" means one android.view.View parameter and a void return.
			if (id_closeDrawer_Landroid_view_View_ == IntPtr.Zero)
				id_closeDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "closeDrawer", "(Landroid/view/View;)V");
			// A single stack slot is enough, because the signature has exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_closeDrawer_Landroid_view_View_, __args);
		}

		static Delegate? cb_openDrawer_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOpenDrawer_Landroid_view_View_Handler ()
		{
			// Same lazy caching as the closeDrawer handler, under its own field.
			if (cb_openDrawer_Landroid_view_View_ == null)
				cb_openDrawer_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OpenDrawer_Landroid_view_View_));
			return cb_openDrawer_Landroid_view_View_;
		}

		/// <summary>
		/// Incoming openDrawer mirrors closeDrawer: the receiver and the view are both wrapped
		/// without taking ownership.
		/// </summary>
		static void n_OpenDrawer_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenDrawer (p0!);
		}
#pragma warning restore 0169

		IntPtr id_openDrawer_Landroid_view_View_;
		public unsafe void OpenDrawer (Java.Lang.Object? p0)
		{
			// The ID is cached separately from closeDrawer's; both share the one-view signature
			// but name different Java methods.
			if (id_openDrawer_Landroid_view_View_ == IntPtr.Zero)
				id_openDrawer_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "openDrawer", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openDrawer_Landroid_view_View_, __args);
		}

		static Delegate? cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			// Its delegate takes two object references after the environment and receiver,
			// matching the view and the boxed Integer.
			if (cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The color is a java.lang.Integer object, so Java can pass null. The value is
			// forwarded as is after the nullable-warning suppression.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerBackgroundColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetDrawerBackgroundColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			// Looking up "(Landroid/view/View;Ljava/lang/Integer;)V" means the second argument
			// must be a boxed Integer reference, not an int.
			if (id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setDrawerBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			// Arguments go in signature order, with the view at index 0 and the color at index 1;
			// swapping them would hand Java a wrongly typed object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same two-reference delegate shape as the Integer setters, since a Java String
		/// also crosses JNI as an object reference.
		/// </summary>
		static Delegate GetSetDrawerLockMode_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerLockMode_Landroid_view_View_Ljava_lang_String_));
			return cb_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDrawerLockMode_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The lock mode is copied into a managed string. It is nullable and passed to
			// SetDrawerLockMode without the ! used on the view.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerLockMode (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDrawerLockMode (Java.Lang.Object? p0, string? p1)
		{
			if (id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDrawerLockMode", "(Landroid/view/View;Ljava/lang/String;)V");
			// A managed string cannot be passed directly, so a new Java string is created as a
			// local reference for the duration of the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerLockMode_Landroid_view_View_Ljava_lang_String_, __args);
			// Released because this method created it and nothing after the call uses it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDrawerPosition_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Assigned only while null, so the first call fixes the delegate for all later ones.
			if (cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerPosition_Landroid_view_View_Ljava_lang_String_));
			return cb_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDrawerPosition_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversion as the lock mode: the view is wrapped without ownership and the
			// position is copied to a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerPosition (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDrawerPosition (Java.Lang.Object? p0, string? p1)
		{
			// Same signature as setDrawerLockMode; only the method name "setDrawerPosition"
			// separates the two lookups, each cached in its own field.
			if (id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDrawerPosition", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerPosition_Landroid_view_View_Ljava_lang_String_, __args);
			// Freed after the call, just as in SetDrawerLockMode.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
#pragma warning disable 0169
		static Delegate GetSetDrawerWidth_Landroid_view_View_Ljava_lang_Float_Handler ()
		{
			// A boxed Float crosses as an object reference, so this handler reuses the
			// two-reference delegate shape.
			if (cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ == null)
				cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDrawerWidth_Landroid_view_View_Ljava_lang_Float_));
			return cb_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
		}

		static void n_SetDrawerWidth_Landroid_view_View_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The width is a java.lang.Float object; a null from Java reaches SetDrawerWidth as
			// null despite the !.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawerWidth (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_;
		public unsafe void SetDrawerWidth (Java.Lang.Object? p0, Java.Lang.Float? p1)
		{
			// "Ljava/lang/Float;" asks for the boxed type, so p1 goes as an object reference
			// rather than a primitive float.
			if (id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ == IntPtr.Zero)
				id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "setDrawerWidth", "(Landroid/view/View;Ljava/lang/Float;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Both JValue entries hold existing object references here. No temporary local
			// reference is created, so nothing is freed after the call.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDrawerWidth_Landroid_view_View_Ljava_lang_Float_, __args);
		}

		static Delegate? cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_));
			return cb_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The keyboard dismiss mode is copied to a managed string and stays nullable, as with
			// the other String setters.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyboardDismissMode (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetKeyboardDismissMode (Java.Lang.Object? p0, string? p1)
		{
			// The third method with the view-and-String signature, resolved by its own name.
			if (id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setKeyboardDismissMode", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setKeyboardDismissMode_Landroid_view_View_Ljava_lang_String_, __args);
			// Freed after use, like the other String arguments.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate? cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidDrawerLayoutManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The status bar color arrives boxed like the drawer background color, through the
			// same Integer conversion.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStatusBarBackgroundColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetStatusBarBackgroundColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			// Resolved on first use and kept for the life of this wrapper; a new wrapper for the
			// same Java object looks it up again.
			if (id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setStatusBarBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Calls through Handle, the wrapped Java object, rather than the class reference, so
			// the object's own implementation runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStatusBarBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

	}
}
