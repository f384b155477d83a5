/*
 * Lets managed code call a Java AnimatedNodeValueListener, and lets Java call a managed
 * implementation. The constructor checks the handle's type, then keeps a global reference to the
 * object's actual class, which method lookup and Dispose rely on. OnValueUpdate goes from managed
 * code to Java, while n_OnValueUpdate_D, wrapped by the cached delegate from
 * GetOnValueUpdate_DHandler, goes from Java to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {

	/// <summary>
	/// Wraps a Java object that implements AnimatedNodeValueListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/animated/AnimatedNodeValueListener", DoNotGenerateAcw=true)]
	internal class IAnimatedNodeValueListenerInvoker : global::Java.Lang.Object, IAnimatedNodeValueListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/AnimatedNodeValueListener", typeof (IAnimatedNodeValueListenerInvoker));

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
		/// Global reference to the wrapped object's runtime class rather than the interface; it is
		/// zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IAnimatedNodeValueListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedNodeValueListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong type is rejected with
			// InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.animated.AnimatedNodeValueListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset means a second Dispose skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedNodeValueListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives this JNI frame, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onValueUpdate_D;
#pragma warning disable 0169
		static Delegate GetOnValueUpdate_DHandler ()
		{
			// Created once and kept in a static field, so later requests reuse the same delegate.
			if (cb_onValueUpdate_D == null)
				cb_onValueUpdate_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_OnValueUpdate_D));
			return cb_onValueUpdate_D;
		}

		static void n_OnValueUpdate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// DoNotTransfer leaves the JNI reference with the Java caller, so the wrapper found or
			// made here does not take it over.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeValueListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnValueUpdate (p0);
		}
#pragma warning restore 0169

		IntPtr id_onValueUpdate_D;
		public unsafe void OnValueUpdate (double p0)
		{
			// The method ID is looked up on first use against the object's own class and cached
			// per instance; (D)V means one double parameter and a void return.
			if (id_onValueUpdate_D == IntPtr.Zero)
				id_onValueUpdate_D = JNIEnv.GetMethodID (class_ref, "onValueUpdate", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onValueUpdate_D, __args);
		}

	}
}
