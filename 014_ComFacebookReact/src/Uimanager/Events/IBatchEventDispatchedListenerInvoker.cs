/*
 * Wraps a Java object that implements BatchEventDispatchedListener so that managed code can call
 * it. The constructor checks the Java type and keeps a global reference to the object's class.
 * OnBatchEventDispatched looks up the method ID against that class the first time it is called,
 * then calls the Java method. The static n_ path routes Java calls into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events {

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", DoNotGenerateAcw=true)]
	internal class IBatchEventDispatchedListenerInvoker : global::Java.Lang.Object, IBatchEventDispatchedListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/BatchEventDispatchedListener", typeof (IBatchEventDispatchedListenerInvoker));

		/// <summary>
		/// This global reference to the wrapped object's own class is set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IBatchEventDispatchedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBatchEventDispatchedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor. It throws an InvalidCastException that names the
		/// object's actual Java class when the handle is not a BatchEventDispatchedListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Concat ("Unable to convert instance of type '",
						JNIEnv.GetClassNameFromInstance (handle),
						"' to type '",
						"com.facebook.react.uimanager.events.BatchEventDispatchedListener",
						"'."));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted only if it is nonzero, and is then set to zero, so
		/// a second Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBatchEventDispatchedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is turned into a global reference so that it outlives the call, and the
			// local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		static Delegate? cb_onBatchEventDispatched;
#pragma warning disable 0169
		static Delegate GetOnBatchEventDispatchedHandler ()
		{
			if (cb_onBatchEventDispatched is null)
				cb_onBatchEventDispatched = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBatchEventDispatched);
			return cb_onBatchEventDispatched;
		}

		/// <summary>
		/// Java reaches a managed implementation of the interface here; the handle is wrapped as
		/// IBatchEventDispatchedListener with DoNotTransfer and the call is made through the
		/// interface.
		/// </summary>
		static void n_OnBatchEventDispatched (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBatchEventDispatched ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance, because it is looked up against the class of this instance;
		/// IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onBatchEventDispatched;
		public unsafe void OnBatchEventDispatched ()
		{
			if (id_onBatchEventDispatched == IntPtr.Zero)
				id_onBatchEventDispatched = JNIEnv.GetMethodID (class_ref, "onBatchEventDispatched", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onBatchEventDispatched);
		}

	}
}
