/*
 * Connects a Java LayoutAnimationListener with managed code for its argument-less onAnimationEnd
 * callback. Construction validates the Java type and keeps a global reference to the object's
 * runtime class. The outgoing OnAnimationEnd resolves its method ID on that class on first use and
 * calls it on the wrapped handle. Java calls come in through the static n_OnAnimationEnd, which
 * finds the managed peer and calls the same interface method on it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Uimanager.Layoutanimation {

	/// <summary>
	/// Wraps a Java object that implements LayoutAnimationListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", DoNotGenerateAcw=true)]
	internal class ILayoutAnimationListenerInvoker : global::Java.Lang.Object, ILayoutAnimationListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/layoutanimation/LayoutAnimationListener", typeof (ILayoutAnimationListenerInvoker));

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

		/// <summary>
		/// Maps a raw handle to a managed ILayoutAnimationListener; transfer states who owns the
		/// passed reference afterwards.
		/// </summary>
		public static ILayoutAnimationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILayoutAnimationListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf also accepts subclasses and implementers, so any Java class that
			// implements the interface passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.layoutanimation.LayoutAnimationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILayoutAnimationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class is used rather than the interface class. The local reference
			// is freed right after the global one is made, so no local slot is held beyond the
			// constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAnimationEnd;
#pragma warning disable 0169
		static Delegate GetOnAnimationEndHandler ()
		{
			// Returns the same delegate on every request after the first, since the field is only
			// assigned while null.
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAnimationEnd));
			return cb_onAnimationEnd;
		}

		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java's reference with its caller; the method has no arguments
			// to convert.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Layoutanimation.ILayoutAnimationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationEnd;
		public unsafe void OnAnimationEnd ()
		{
			// The ID is cached per instance, so each new wrapper repeats this lookup once; "()V"
			// means no parameters and a void return.
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAnimationEnd);
		}

	}
}
