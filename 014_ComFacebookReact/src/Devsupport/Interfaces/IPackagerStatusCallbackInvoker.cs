/*
 * Lets managed code call a Java PackagerStatusCallback through JNI, and lets Java call back into a
 * managed implementation. The constructor checks the handle against the interface and keeps the
 * object's runtime class as a global reference. OnPackagerStatusFetched resolves the Java method
 * on that class once, then calls it with one boolean. In the other direction, the handler getter
 * returns a cached delegate over n_OnPackagerStatusFetched_Z, which finds the managed object for
 * the Java receiver and forwards the boolean.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Devsupport.Interfaces {

	/// <summary>
	/// Wraps a Java object that implements PackagerStatusCallback but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", DoNotGenerateAcw=true)]
	internal class IPackagerStatusCallbackInvoker : global::Java.Lang.Object, IPackagerStatusCallback {

		/// <summary>
		/// Peer data for the Java interface type, shared by all instances; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/devsupport/interfaces/PackagerStatusCallback", typeof (IPackagerStatusCallbackInvoker));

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
			// Gives the object's own runtime class from class_ref rather than the interface, so
			// lookups see the concrete Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and cleared in Dispose; zero means nothing is
		/// held.
		/// </summary>
		IntPtr class_ref;

		public static IPackagerStatusCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPackagerStatusCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the argument to the base constructor, so a handle that is not a
			// PackagerStatusCallback is rejected before the base wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.devsupport.interfaces.PackagerStatusCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPackagerStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is copied to a global reference for the wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPackagerStatusFetched_Z;
#pragma warning disable 0169
		static Delegate GetOnPackagerStatusFetched_ZHandler ()
		{
			if (cb_onPackagerStatusFetched_Z == null)
				cb_onPackagerStatusFetched_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnPackagerStatusFetched_Z));
			return cb_onPackagerStatusFetched_Z;
		}

		/// <summary>
		/// DoNotTransfer because native__this belongs to the calling Java frame, so the lookup must
		/// not take ownership of it.
		/// </summary>
		static void n_OnPackagerStatusFetched_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Devsupport.Interfaces.IPackagerStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPackagerStatusFetched (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPackagerStatusFetched_Z;
		public unsafe void OnPackagerStatusFetched (bool p0)
		{
			// The method ID is resolved on the first call only and reused afterwards; holding
			// class_ref keeps the class, and with it the ID, alive.
			if (id_onPackagerStatusFetched_Z == IntPtr.Zero)
				id_onPackagerStatusFetched_Z = JNIEnv.GetMethodID (class_ref, "onPackagerStatusFetched", "(Z)V");
			// A single stack slot carries the boolean and matches the (Z)V signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPackagerStatusFetched_Z, __args);
		}

	}
}
