/*
 * Connects a Java ActivityIndicatorViewManagerInterface with managed code for four setters, each
 * taking a view and one value: a boolean, a boxed Integer or a String. Construction checks the
 * Java type and keeps a global reference to the object's runtime class. The first time each
 * outgoing method runs on this instance, it looks up its method ID on that class. It then packs
 * its two arguments into a stack-allocated JValue array and calls the Java method on the wrapped
 * handle. Incoming Java calls go through static n_ methods, which convert each handle to a managed
 * object or string and call the matching interface method.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// Wraps a Java object that implements ActivityIndicatorViewManagerInterface but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", DoNotGenerateAcw=true)]
	internal class IActivityIndicatorViewManagerInterfaceInvoker : global::Java.Lang.Object, IActivityIndicatorViewManagerInterface {

		/// <summary>
		/// Peer members for the interface's Java name; only the interface class handle and the
		/// managed peer type are read from it here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/ActivityIndicatorViewManagerInterface", typeof (IActivityIndicatorViewManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass hands back class_ref, the runtime class of the wrapped object, which may
		/// be a concrete class implementing the interface.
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

		IntPtr class_ref;

		public static IActivityIndicatorViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IActivityIndicatorViewManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The instance check uses the interface class, so any implementing Java class passes;
			// anything else throws InvalidCastException naming both types.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.ActivityIndicatorViewManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActivityIndicatorViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Must run after the base constructor has stored the handle, since GetObjectClass
			// reads the class from Handle. The local reference is freed once the global copy
			// exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setAnimating_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetAnimating_Landroid_view_View_ZHandler ()
		{
			// Built once and cached in the static field. Its delegate type's parameters line up
			// with n_SetAnimating's: environment, receiver, view reference and bool.
			if (cb_setAnimating_Landroid_view_View_Z == null)
				cb_setAnimating_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetAnimating_Landroid_view_View_Z));
			return cb_setAnimating_Landroid_view_View_Z;
		}

		static void n_SetAnimating_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view handle is wrapped as a plain Java.Lang.Object, not a typed view; the
			// boolean needs no conversion because JNI passes it by value.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimating (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAnimating_Landroid_view_View_Z;
		public unsafe void SetAnimating (Java.Lang.Object? p0, bool p1)
		{
			// "(Landroid/view/View;Z)V" decodes as one android.view.View, then Z for a boolean,
			// returning void. p0 must therefore refer to a Java View even though its managed type
			// is Java.Lang.Object.
			if (id_setAnimating_Landroid_view_View_Z == IntPtr.Zero)
				id_setAnimating_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAnimating", "(Landroid/view/View;Z)V");
			// Two slots in signature order: the view reference first, then the boolean.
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

		static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The color arrives as a boxed java.lang.Integer, so it is an object reference that
			// Java may send as null; the ! only silences the compiler.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetColor (Java.Lang.Object? p0, Java.Lang.Integer? p1)
		{
			// Ljava/lang/Integer; asks for the boxed type, so p1 travels in its JValue as an
			// object reference, not a primitive int.
			if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
		}

		static Delegate? cb_setHidesWhenStopped_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetHidesWhenStopped_Landroid_view_View_ZHandler ()
		{
			if (cb_setHidesWhenStopped_Landroid_view_View_Z == null)
				cb_setHidesWhenStopped_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHidesWhenStopped_Landroid_view_View_Z));
			// Same wiring as setAnimating: identical delegate shape and boolean handling,
			// differing only in the target method.
			return cb_setHidesWhenStopped_Landroid_view_View_Z;
		}

		static void n_SetHidesWhenStopped_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetHidesWhenStopped (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setHidesWhenStopped_Landroid_view_View_Z;
		public unsafe void SetHidesWhenStopped (Java.Lang.Object? p0, bool p1)
		{
			// The lookup result is kept in its own field, separate from the setAnimating ID, even
			// though both signatures are "(Landroid/view/View;Z)V".
			if (id_setHidesWhenStopped_Landroid_view_View_Z == IntPtr.Zero)
				id_setHidesWhenStopped_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHidesWhenStopped", "(Landroid/view/View;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHidesWhenStopped_Landroid_view_View_Z, __args);
		}

		static Delegate? cb_setSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetSize_Landroid_view_View_Ljava_lang_String_));
			return cb_setSize_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IActivityIndicatorViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without taking ownership of
			// native_p1. p1 stays nullable and is forwarded without !.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setSize_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetSize (Java.Lang.Object? p0, string? p1)
		{
			if (id_setSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSize", "(Landroid/view/View;Ljava/lang/String;)V");
			// The managed string becomes a new Java string local reference, because the call needs
			// an object argument.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSize_Landroid_view_View_Ljava_lang_String_, __args);
			// Freed after the call because this method created it. Java code that keeps the string
			// holds its own reference.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
