/*
 * Bridges the hardware back-button handler interface in both directions.
 * InvokeDefaultOnBackPressed calls the Java method on a wrapped object.
 * n_InvokeDefaultOnBackPressed, reached through the cached delegate from
 * GetInvokeDefaultOnBackPressedHandler, forwards a Java call to a managed implementation. The
 * constructor validates the handle and holds a global ref to the object's class, against which the
 * method ID is resolved once and reused; Dispose releases that ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core {

	/// <summary>
	/// Wraps a Java object that implements DefaultHardwareBackBtnHandler but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", DoNotGenerateAcw=true)]
	internal class IDefaultHardwareBackBtnHandlerInvoker : global::Java.Lang.Object, IDefaultHardwareBackBtnHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/modules/core/DefaultHardwareBackBtnHandler", typeof (IDefaultHardwareBackBtnHandlerInvoker));

		/// <summary>
		/// Interface class handle used only in Validate; it is static and owned by _members, so
		/// Dispose leaves it alone.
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
		/// Global ref to the wrapped object's runtime class; set in the constructor, used by
		/// ThresholdClass and the method lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDefaultHardwareBackBtnHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDefaultHardwareBackBtnHandler> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle that does not implement the
		/// interface throws InvalidCastException and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.modules.core.DefaultHardwareBackBtnHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete makes a second Dispose a no-op for the class ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class ref is promoted to a global ref and then freed, so the wrapper holds
		/// exactly one long-lived reference to the class.
		/// </summary>
		public IDefaultHardwareBackBtnHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_invokeDefaultOnBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and caches it statically, so every later call
		/// returns the same delegate.
		/// </summary>
		static Delegate GetInvokeDefaultOnBackPressedHandler ()
		{
			if (cb_invokeDefaultOnBackPressed == null)
				cb_invokeDefaultOnBackPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InvokeDefaultOnBackPressed));
			return cb_invokeDefaultOnBackPressed;
		}

		/// <summary>
		/// Looks up the managed implementation without taking ownership of native__this, which
		/// stays with the Java caller, then runs its handler.
		/// </summary>
		static void n_InvokeDefaultOnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Modules.Core.IDefaultHardwareBackBtnHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InvokeDefaultOnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; zero until the first InvokeDefaultOnBackPressed call looks the
		/// method up.
		/// </summary>
		IntPtr id_invokeDefaultOnBackPressed;
		public unsafe void InvokeDefaultOnBackPressed ()
		{
			if (id_invokeDefaultOnBackPressed == IntPtr.Zero)
				id_invokeDefaultOnBackPressed = JNIEnv.GetMethodID (class_ref, "invokeDefaultOnBackPressed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invokeDefaultOnBackPressed);
		}

	}
}
