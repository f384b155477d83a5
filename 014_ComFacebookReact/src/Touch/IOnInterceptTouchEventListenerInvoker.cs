/*
 * Connects managed code with Java objects that implement OnInterceptTouchEventListener, whose one
 * method takes a ViewGroup and a MotionEvent and returns a boolean. Calls from managed code
 * resolve onInterceptTouchEvent against the object's runtime class once and return the result of
 * CallBooleanMethod. Calls from Java come through a static callback that rewraps both handles and
 * returns the managed implementation's answer. The class reference taken by the constructor lives
 * until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;
using Android.Views;

namespace Com.Facebook.React.Touch {

	/// <summary>
	/// Wraps a Java object that implements OnInterceptTouchEventListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/touch/OnInterceptTouchEventListener", DoNotGenerateAcw=true)]
	internal class IOnInterceptTouchEventListenerInvoker : global::Java.Lang.Object, IOnInterceptTouchEventListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/touch/OnInterceptTouchEventListener", typeof (IOnInterceptTouchEventListenerInvoker));

		/// <summary>
		/// Interface class handle that Validate uses to test instances.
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
		/// Per-instance global reference to the object's concrete class. Method lookups depend on
		/// it, so it is set in the constructor and released once in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnInterceptTouchEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnInterceptTouchEventListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual class, when the handle does not
		/// implement the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.touch.OnInterceptTouchEventListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is taken from a temporary local reference, which is freed once the
		/// global one exists.
		/// </summary>
		public IOnInterceptTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a delegate shape that takes two object handles and returns a boolean. It is built
		/// on the first request and cached for all instances.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == null)
				cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_));
			return cb_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The ViewGroup and MotionEvent handles are wrapped without taking ownership. The managed
		/// listener's boolean goes straight back to Java as the native method's return value.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Touch.IOnInterceptTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.OnInterceptTouchEvent (p0!, p1!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_;
		/// <summary>
		/// Looks up the method ID once per instance using the signature that takes a ViewGroup and
		/// a MotionEvent and returns a boolean. It then packs both arguments in order and returns
		/// the Java method's result unchanged.
		/// </summary>
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.ViewGroup? p0, global::Android.Views.MotionEvent? p1)
		{
			if (id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInterceptTouchEvent_Landroid_view_ViewGroup_Landroid_view_MotionEvent_, __args);
			return __ret;
		}

	}
}
