/*
 * Lets managed code call getReactNativeHost on a Java com.facebook.react.ReactApplication object,
 * and lets Java call the same member on a managed implementation through n_GetReactNativeHost. The
 * constructor checks the handle against the interface class held by _members. It then keeps a
 * global reference to the object's own runtime class in class_ref. The ReactNativeHost getter
 * looks its method ID up on that class the first time it runs and reuses it afterwards. Dispose
 * releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React {

	/// <summary>
	/// Wraps a Java object that implements ReactApplication but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/ReactApplication", DoNotGenerateAcw=true)]
	internal class IReactApplicationInvoker : global::Java.Lang.Object, IReactApplication {

		/// <summary>
		/// One instance is shared by every wrapper of this type; it binds the Java interface name
		/// to this class and supplies java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/ReactApplication", typeof (IReactApplicationInvoker));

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
		/// Returns the managed peer for handle, creating one if needed; transfer states whether the
		/// caller's JNI reference passes to the result.
		/// </summary>
		public static IReactApplication? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactApplication> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle to an object that does
		/// not implement the interface throws InvalidCastException, naming its Java class, before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.ReactApplication"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted at most once: zeroing class_ref makes a repeated Dispose
		/// skip the delete, and base.Dispose runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IReactApplicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference that lives as long as the wrapper,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getReactNativeHost;
#pragma warning disable 0169
		static Delegate GetGetReactNativeHostHandler ()
		{
			// Built on the first request and kept in the static field, so every later request
			// returns the same delegate.
			if (cb_getReactNativeHost == null)
				cb_getReactNativeHost = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReactNativeHost));
			return cb_getReactNativeHost;
		}

		static IntPtr n_GetReactNativeHost (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling JNI frame and
			// must not be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.IReactApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The host goes back to Java as a new local reference owned by the caller.
			var __ret = JNIEnv.ToLocalJniHandle (__this.ReactNativeHost);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReactNativeHost;
		public unsafe ReactNativeHost ReactNativeHost {
			get {
				// A zero ID means getReactNativeHost has not been looked up on class_ref yet;
				// after the first call the cached ID is reused.
				if (id_getReactNativeHost == IntPtr.Zero)
					id_getReactNativeHost = JNIEnv.GetMethodID (class_ref, "getReactNativeHost", "()Lcom/facebook/react/ReactNativeHost;");
				// CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
				// returned wrapper so it is not leaked.
				var __ret = global::Java.Lang.Object.GetObject<ReactNativeHost> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getReactNativeHost), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
