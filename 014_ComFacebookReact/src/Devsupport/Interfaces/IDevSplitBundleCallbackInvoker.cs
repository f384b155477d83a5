/*
 * Carries the DevSplitBundleCallback interface's OnError and OnSuccess callbacks across the
 * Java/managed boundary. Managed code holding a wrapper calls OnError or OnSuccess. These fetch
 * the Java method ID from the wrapped object's class once, marshal the arguments and call through
 * JNI. Java code calling a managed implementation goes through
 * n_OnError_Ljava_lang_String_Ljava_lang_Throwable_ or n_OnSuccess, whose delegates are created on
 * demand and cached statically. Construction validates the handle and takes a global class
 * reference, which Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements DevSplitBundleCallback but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", DoNotGenerateAcw=true)]
	internal class IDevSplitBundleCallbackInvoker : global::Java.Lang.Object, IDevSplitBundleCallback {

		/// <summary>
		/// Built once per type; both the instance check and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/DevSplitBundleCallback", typeof (IDevSplitBundleCallbackInvoker));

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

		public static IDevSplitBundleCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDevSplitBundleCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface, so the wrapper
			// can front any Java implementation.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.DevSplitBundleCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDevSplitBundleCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// This uses the Handle set by the base constructor, so the step must come after base
			// (Validate (handle), transfer).
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// The delegate's shape has two reference parameters after the environment and this
			// pointers, matching onError's String and Throwable.
			if (cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnError_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_onError_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Throwable arrives as a managed wrapper. A Java null stays null and is handed to
			// OnError despite the ! operator.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_onError_Ljava_lang_String_Ljava_lang_Throwable_;
		public unsafe void OnError (string p0, Java.Lang.Throwable? p1)
		{
			// The signature string must match the Java declaration exactly, or the GetMethodID
			// lookup fails.
			if (id_onError_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V");
			// Only the message needs a new local reference; the Throwable already has a handle
			// through its wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			// Deletes the string created above once the call returns; the Throwable's reference is
			// not touched here.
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

		/// <summary>
		/// Takes no arguments besides the environment and the Java this, so it only locates the
		/// peer and forwards the call.
		/// </summary>
		static void n_OnSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IDevSplitBundleCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSuccess ();
		}
#pragma warning restore 0169

		IntPtr id_onSuccess;
		public unsafe void OnSuccess ()
		{
			// Cached per instance after the first lookup, because each wrapper may front a
			// different concrete class.
			if (id_onSuccess == IntPtr.Zero)
				id_onSuccess = JNIEnv.GetMethodID (class_ref, "onSuccess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSuccess);
		}

	}
}
