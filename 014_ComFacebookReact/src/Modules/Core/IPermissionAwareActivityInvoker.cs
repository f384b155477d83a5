/*
 * Wraps a Java object that implements the permission-aware activity interface, so managed code can
 * call checkPermission, checkSelfPermission, requestPermissions and
 * shouldShowRequestPermissionRationale on it. It also holds the reverse entry points through which
 * Java reaches a managed implementation. Each outgoing call resolves its method ID once against
 * the class ref taken in the constructor, converts strings and arrays to JNI local refs, makes the
 * call, then frees those refs or copies them back. Each incoming n_ method finds the managed
 * object for the Java reference, converts the arguments to managed values, and calls the matching
 * interface member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {

	/// <summary>
	/// Wraps a Java object that implements PermissionAwareActivity but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/PermissionAwareActivity", DoNotGenerateAcw=true)]
	internal class IPermissionAwareActivityInvoker : global::Java.Lang.Object, IPermissionAwareActivity {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/PermissionAwareActivity", typeof (IPermissionAwareActivityInvoker));

		/// <summary>
		/// Interface class handle for the type check in Validate; it is not released by Dispose.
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
		/// Global ref to the wrapped object's own class; all four method IDs are resolved against
		/// it, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		public static IPermissionAwareActivity? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPermissionAwareActivity> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that is not a PermissionAwareActivity
		/// throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.PermissionAwareActivity"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deleting it keeps a repeated Dispose from freeing the global ref
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local ref, which is promoted to a global ref for the wrapper's
		/// lifetime and then freed.
		/// </summary>
		public IPermissionAwareActivityInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_checkPermission_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept in a static field; every later request returns the same delegate.
		/// </summary>
		static Delegate GetCheckPermission_Ljava_lang_String_IIHandler ()
		{
			if (cb_checkPermission_Ljava_lang_String_II == null)
				cb_checkPermission_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_I (n_CheckPermission_Ljava_lang_String_II));
			return cb_checkPermission_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java passes the string as a reference it still owns, so GetString copies it without
		/// transfer; p1 and p2 arrive as plain ints, and the int result goes back unchanged.
		/// </summary>
		static int n_CheckPermission_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckPermission (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkPermission_Ljava_lang_String_II;
		public unsafe int CheckPermission (string? p0, int p1, int p2)
		{
			if (id_checkPermission_Ljava_lang_String_II == IntPtr.Zero)
				id_checkPermission_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "checkPermission", "(Ljava/lang/String;II)I");
			// NewString makes a Java string local ref just for this call; it is deleted right
			// after the call, so repeated calls do not pile up local refs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three JValues on the stack, in the order the signature gives: string, int, int.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkPermission_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_checkSelfPermission_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkSelfPermission_Ljava_lang_String_ == null)
				cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_CheckSelfPermission_Ljava_lang_String_));
			return cb_checkSelfPermission_Ljava_lang_String_;
		}

		static int n_CheckSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CheckSelfPermission (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_checkSelfPermission_Ljava_lang_String_;
		public unsafe int CheckSelfPermission (string? p0)
		{
			if (id_checkSelfPermission_Ljava_lang_String_ == IntPtr.Zero)
				id_checkSelfPermission_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "checkSelfPermission", "(Ljava/lang/String;)I");
			// Same pattern as CheckPermission with one argument: a local string ref is made,
			// passed to CallIntMethod, and deleted after it returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_checkSelfPermission_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
#pragma warning disable 0169
		static Delegate GetRequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_Handler ()
		{
			if (cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == null)
				cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_));
			return cb_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		}

		/// <summary>
		/// GetArray copies the Java String[] into a new managed array, and the listener handle is
		/// wrapped without taking ownership. After the managed call, CopyArray writes the managed
		/// array back into the Java array, so element changes the implementation made reach the
		/// Java caller. The copy-back runs only when a managed array was produced.
		/// </summary>
		static void n_RequestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.RequestPermissions (p0!, p1, p2!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		IntPtr id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_;
		public unsafe void RequestPermissions (string[]? p0, int p1, global::Com.Facebook.React.Modules.Core.IPermissionListener? p2)
		{
			if (id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ == IntPtr.Zero)
				id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_ = JNIEnv.GetMethodID (class_ref, "requestPermissions", "([Ljava/lang/String;ILcom/facebook/react/modules/core/PermissionListener;)V");
			// NewArray builds a Java String[] holding copies of p0's elements.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// The listener is passed as its Java reference.
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermissions_arrayLjava_lang_String_ILcom_facebook_react_modules_core_PermissionListener_, __args);
			// After the call, the Java array is copied back into p0, so element changes made in
			// Java show in the caller's array; only then is the local array ref deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldShowRequestPermissionRationale_Ljava_lang_String_Handler ()
		{
			if (cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ == null)
				cb_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldShowRequestPermissionRationale_Ljava_lang_String_));
			return cb_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string without taking ownership and returns the managed bool as the
		/// Java boolean result.
		/// </summary>
		static bool n_ShouldShowRequestPermissionRationale_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IPermissionAwareActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ShouldShowRequestPermissionRationale (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldShowRequestPermissionRationale_Ljava_lang_String_;
		public unsafe bool ShouldShowRequestPermissionRationale (string? p0)
		{
			if (id_shouldShowRequestPermissionRationale_Ljava_lang_String_ == IntPtr.Zero)
				id_shouldShowRequestPermissionRationale_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldShowRequestPermissionRationale", "(Ljava/lang/String;)Z");
			// The string local ref lives only for the CallBooleanMethod call and is deleted before
			// returning.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldShowRequestPermissionRationale_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
