/*
 * Bridges the Java ReactInterceptingViewGroup interface, which has one method that installs an
 * OnInterceptTouchEventListener. Managed calls forward the listener to the Java object through a
 * method ID cached per instance. Java calls on a managed implementation arrive through a static
 * callback that wraps the listener handle. The runtime class reference is held from construction
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Touch {

	/// <summary>
	/// Wraps a Java object that implements ReactInterceptingViewGroup but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/ReactInterceptingViewGroup", DoNotGenerateAcw=true)]
	internal class IReactInterceptingViewGroupInvoker : global::Java.Lang.Object, IReactInterceptingViewGroup {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/ReactInterceptingViewGroup", typeof (IReactInterceptingViewGroupInvoker));

		/// <summary>
		/// Interface class handle for the instance check in Validate.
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
		/// Global reference to the object's concrete class, which is the class the setter's method
		/// ID is resolved against.
		/// </summary>
		IntPtr class_ref;

		public static IReactInterceptingViewGroup? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactInterceptingViewGroup> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.ReactInterceptingViewGroup"));
			return handle;
		}

		/// <summary>
		/// Clears the reference after deleting it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a global reference to the runtime class and drops the temporary local reference
		/// from GetObjectClass.
		/// </summary>
		public IReactInterceptingViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the one-handle, void callback delegate on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetSetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_Handler ()
		{
			if (cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == null)
				cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_));
			return cb_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		}

		/// <summary>
		/// Wraps the listener handle as IOnInterceptTouchEventListener without taking ownership,
		/// then passes it to the managed SetOnInterceptTouchEventListener. A null handle passes
		/// through as null.
		/// </summary>
		static void n_SetOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IReactInterceptingViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnInterceptTouchEventListener (p0!);
		}
#pragma warning restore 0169

		IntPtr id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_;
		/// <summary>
		/// Caches the setter's method ID on the first call and passes the listener, or null, as the
		/// single JValue argument.
		/// </summary>
		public unsafe void SetOnInterceptTouchEventListener (global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener? p0)
		{
			if (id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ == IntPtr.Zero)
				id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnInterceptTouchEventListener", "(Lcom/facebook/react/touch/OnInterceptTouchEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnInterceptTouchEventListener_Lcom_facebook_react_touch_OnInterceptTouchEventListener_, __args);
		}

	}
}
