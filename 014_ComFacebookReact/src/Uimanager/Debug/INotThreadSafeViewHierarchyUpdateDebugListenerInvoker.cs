/*
 * Connects a Java NotThreadSafeViewHierarchyUpdateDebugListener with managed code in both
 * directions for its two callbacks, which take no arguments and return nothing. The constructor
 * checks the handle's Java type and keeps a global reference to the object's runtime class. Each
 * outgoing call resolves its method ID on that class once per instance and invokes it on the
 * wrapped handle. Incoming calls enter through the static n_ methods, which find the managed peer
 * for Java's this reference and call the interface method on it. Dispose frees the class
 * reference, so outgoing calls need an undisposed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Uimanager.Debug {

	/// <summary>
	/// Wraps a Java object that implements NotThreadSafeViewHierarchyUpdateDebugListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", DoNotGenerateAcw=true)]
	internal class INotThreadSafeViewHierarchyUpdateDebugListenerInvoker : global::Java.Lang.Object, INotThreadSafeViewHierarchyUpdateDebugListener {

		/// <summary>
		/// Peer-member table for the interface's Java name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/debug/NotThreadSafeViewHierarchyUpdateDebugListener", typeof (INotThreadSafeViewHierarchyUpdateDebugListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class captured in the constructor, not the interface class that
		/// java_class_ref gives.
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

		/// <summary>
		/// Global reference owned by this instance. It is nonzero from construction until Dispose,
		/// and every method ID here is looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static INotThreadSafeViewHierarchyUpdateDebugListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INotThreadSafeViewHierarchyUpdateDebugListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.debug.NotThreadSafeViewHierarchyUpdateDebugListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a repeated Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotThreadSafeViewHierarchyUpdateDebugListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global one for later calls, and the local copy is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onViewHierarchyUpdateEnqueued;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateEnqueuedHandler ()
		{
			// Created on the first request and kept in the static field, so later requests return
			// the same delegate.
			if (cb_onViewHierarchyUpdateEnqueued == null)
				cb_onViewHierarchyUpdateEnqueued = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnViewHierarchyUpdateEnqueued));
			return cb_onViewHierarchyUpdateEnqueued;
		}

		static void n_OnViewHierarchyUpdateEnqueued (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java's this reference stays owned by the caller; the ! assumes
			// a managed peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateEnqueued ();
		}
#pragma warning restore 0169

		IntPtr id_onViewHierarchyUpdateEnqueued;
		public unsafe void OnViewHierarchyUpdateEnqueued ()
		{
			// Zero means not yet looked up; "()V" selects a method with no parameters and a void
			// return.
			if (id_onViewHierarchyUpdateEnqueued == IntPtr.Zero)
				id_onViewHierarchyUpdateEnqueued = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateEnqueued", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewHierarchyUpdateEnqueued);
		}

		static Delegate? cb_onViewHierarchyUpdateFinished;
#pragma warning disable 0169
		static Delegate GetOnViewHierarchyUpdateFinishedHandler ()
		{
			if (cb_onViewHierarchyUpdateFinished == null)
				cb_onViewHierarchyUpdateFinished = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnViewHierarchyUpdateFinished));
			return cb_onViewHierarchyUpdateFinished;
		}

		static void n_OnViewHierarchyUpdateFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Debug.INotThreadSafeViewHierarchyUpdateDebugListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnViewHierarchyUpdateFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onViewHierarchyUpdateFinished;
		public unsafe void OnViewHierarchyUpdateFinished ()
		{
			if (id_onViewHierarchyUpdateFinished == IntPtr.Zero)
				id_onViewHierarchyUpdateFinished = JNIEnv.GetMethodID (class_ref, "onViewHierarchyUpdateFinished", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onViewHierarchyUpdateFinished);
		}

	}
}
