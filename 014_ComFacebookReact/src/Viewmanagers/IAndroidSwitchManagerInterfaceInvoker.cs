/*
 * Bridges the Java switch manager interface and managed code. Instance methods call the Java
 * setters on a wrapped object, and static n_ methods receive calls from Java and forward them to a
 * managed implementation. The constructor rejects a handle whose object is not an instance of the
 * interface, then keeps a global reference to its concrete class in class_ref. Each outgoing
 * setter finds its method ID in that class on first use and caches it in its own field. It then
 * passes the view plus one boolean or Integer in a two-slot stack array. Dispose deletes
 * class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements AndroidSwitchManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", DoNotGenerateAcw=true)]
	internal class IAndroidSwitchManagerInterfaceInvoker : global::Java.Lang.Object, IAndroidSwitchManagerInterface {

		/// <summary>
		/// Static peer description for the interface type; its JniPeerType supplies java_class_ref,
		/// which Validate uses for the instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/AndroidSwitchManagerInterface", typeof (IAndroidSwitchManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class the one shared descriptor instead of creating one per wrapper.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, so after Dispose it reads as zero.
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
		/// Owned global reference; every GetMethodID call in the setters below searches this class,
		/// not the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of the handle as this interface; the transfer value decides who
		/// releases the incoming reference.
		/// </summary>
		public static IAndroidSwitchManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAndroidSwitchManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// If the handle points at, for example, a plain java.lang.Object, IsInstanceOf is false
		/// and the exception text names java.lang.Object as the source type and the interface as
		/// the target.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.AndroidSwitchManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's class reference before the base class handles the object; the
		/// zero check plus reset make a repeated call skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call, so an unsuitable handle throws before any
		/// class reference is created.
		/// </summary>
		public IAndroidSwitchManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class returned by GetObjectClass is a local reference valid only in this frame,
			// so it is promoted to a global one and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setDisabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate that lets Java call n_SetDisabled; the static field
		/// keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate GetSetDisabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setDisabled_Landroid_view_View_Z == null)
				cb_setDisabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetDisabled_Landroid_view_View_Z));
			return cb_setDisabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Java supplies raw handles; the receiver resolves to the managed implementation, the view
		/// is wrapped as borrowed, and the boolean is forwarded as given.
		/// </summary>
		static void n_SetDisabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDisabled (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDisabled_Landroid_view_View_Z;
		/// <summary>
		/// Forwards to Java's setDisabled using the cached method ID; the descriptor's Z matches
		/// the bool placed in the second JValue.
		/// </summary>
		public unsafe void SetDisabled (Java.Lang.Object? p0, bool p1)
		{
			if (id_setDisabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setDisabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setDisabled", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisabled_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-create-then-reuse pattern as the other handlers, here wrapping n_SetEnabled.
		/// </summary>
		static Delegate GetSetEnabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setEnabled_Landroid_view_View_Z == null)
				cb_setEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_view_View_Z));
			return cb_setEnabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// The receiver and view handles stay owned by Java (DoNotTransfer); only managed wrappers
		/// are produced before SetEnabled runs.
		/// </summary>
		static void n_SetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Landroid_view_View_Z;
		/// <summary>
		/// The ID lookup happens once per wrapper; if the name or descriptor differed from the Java
		/// declaration, the first SetEnabled call would fail there.
		/// </summary>
		public unsafe void SetEnabled (Java.Lang.Object? p0, bool p1)
		{
			if (id_setEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setNativeValue_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_SetNativeValue, creating it when the field is still
		/// null.
		/// </summary>
		static Delegate GetSetNativeValue_Landroid_view_View_ZHandler ()
		{
			if (cb_setNativeValue_Landroid_view_View_Z == null)
				cb_setNativeValue_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetNativeValue_Landroid_view_View_Z));
			return cb_setNativeValue_Landroid_view_View_Z;
		}

		/// <summary>
		/// Entry from Java for setNativeValue; the boolean needs no conversion and goes straight to
		/// the managed method.
		/// </summary>
		static void n_SetNativeValue_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeValue (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeValue_Landroid_view_View_Z;
		/// <summary>
		/// Builds the view-plus-boolean argument pair on the stack and calls setNativeValue on the
		/// object held by Handle.
		/// </summary>
		public unsafe void SetNativeValue (Java.Lang.Object? p0, bool p1)
		{
			if (id_setNativeValue_Landroid_view_View_Z == IntPtr.Zero)
				id_setNativeValue_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setNativeValue", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setNativeValue_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setOn_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetOn for native registration and reuses the delegate afterwards.
		/// </summary>
		static Delegate GetSetOn_Landroid_view_View_ZHandler ()
		{
			if (cb_setOn_Landroid_view_View_Z == null)
				cb_setOn_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetOn_Landroid_view_View_Z));
			return cb_setOn_Landroid_view_View_Z;
		}

		/// <summary>
		/// Unwraps the receiver and borrowed view, then calls SetOn with the boolean untouched.
		/// </summary>
		static void n_SetOn_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOn (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOn_Landroid_view_View_Z;
		/// <summary>
		/// Calls Java's setOn; method IDs are cached per instance, so two wrappers over different
		/// classes each do their own lookup.
		/// </summary>
		public unsafe void SetOn (Java.Lang.Object? p0, bool p1)
		{
			if (id_setOn_Landroid_view_View_Z == IntPtr.Zero)
				id_setOn_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setOn", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOn_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for n_SetThumbColor; its delegate type differs from the boolean
		/// setters because both arguments are object handles.
		/// </summary>
		static Delegate GetSetThumbColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetThumbColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// The second handle is wrapped as a Java.Lang.Integer without taking ownership; the !
		/// after p0 and p1 adds no runtime check.
		/// </summary>
		static void n_SetThumbColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Passes the color as an Integer object reference, matching the Ljava/lang/Integer;
		/// descriptor rather than a primitive int.
		/// </summary>
		public unsafe void SetThumbColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use and caches the delegate for n_SetThumbTintColor.
		/// </summary>
		static Delegate GetSetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Same two-object unwrap as n_SetThumbColor, ending in SetThumbTintColor on the managed
		/// implementation.
		/// </summary>
		static void n_SetThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetThumbTintColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Looks up setThumbTintColor once in class_ref, then sends the view and the Integer
		/// reference as object JValues.
		/// </summary>
		public unsafe void SetThumbTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setThumbTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThumbTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_SetTrackColorForFalse, built the first time it is asked for.
		/// </summary>
		static Delegate GetSetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Both the view and the color reference remain Java-owned; the managed wrappers only
		/// borrow them while SetTrackColorForFalse runs.
		/// </summary>
		static void n_SetTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackColorForFalse (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Unlike the string setters in the progress-bar wrapper, no temporary Java object is
		/// created here, so there is no local reference to delete after the call.
		/// </summary>
		public unsafe void SetTrackColorForFalse (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackColorForFalse", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackColorForFalse_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_SetTrackColorForTrue, filled on the first request.
		/// </summary>
		static Delegate GetSetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Resolves the receiver, view and Integer color from their handles and hands them to
		/// SetTrackColorForTrue.
		/// </summary>
		static void n_SetTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackColorForTrue (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// The descriptor pairs android.view.View with java.lang.Integer returning void; the two
		/// JValues are placed in that same order.
		/// </summary>
		public unsafe void SetTrackColorForTrue (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackColorForTrue", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackColorForTrue_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for n_SetTrackTintColor.
		/// </summary>
		static Delegate GetSetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry from Java for setTrackTintColor, with both handles borrowed rather than
		/// transferred.
		/// </summary>
		static void n_SetTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTrackTintColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Resolves setTrackTintColor in the concrete class on first use and calls it with the view
		/// and the color reference.
		/// </summary>
		public unsafe void SetTrackTintColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			if (id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTrackTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTrackTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setValue_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for n_SetValue, created when the field is still null.
		/// </summary>
		static Delegate GetSetValue_Landroid_view_View_ZHandler ()
		{
			if (cb_setValue_Landroid_view_View_Z == null)
				cb_setValue_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetValue_Landroid_view_View_Z));
			return cb_setValue_Landroid_view_View_Z;
		}

		/// <summary>
		/// Forwards the borrowed view and the boolean to the managed SetValue.
		/// </summary>
		static void n_SetValue_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IAndroidSwitchManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetValue (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setValue_Landroid_view_View_Z;
		/// <summary>
		/// Last boolean setter: the cached ID, the two stack arguments and CallVoidMethod follow
		/// the same order as SetDisabled.
		/// </summary>
		public unsafe void SetValue (Java.Lang.Object? p0, bool p1)
		{
			if (id_setValue_Landroid_view_View_Z == IntPtr.Zero)
				id_setValue_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setValue", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setValue_Landroid_view_View_Z, __args);
		}

	}
}
