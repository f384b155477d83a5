/*
 * Lets managed code call a Java MessageQueueThread object through the IMessageQueueThread
 * interface, and lets Java call a managed implementation of that interface. For calls from managed
 * code, the constructor checks the handle's type and keeps a global reference to the object's
 * concrete Java class. Each member then looks up its Java method ID on that class on first use,
 * caches it in a per-instance field, and invokes it through JNIEnv. For calls from Java, each
 * static Get...Handler builds and caches one delegate over an n_ method, which finds the managed
 * peer for the Java this-pointer and forwards the call. Every member relies on the class reference
 * that Dispose releases, so none should be called after Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Facebook.React.Bridge.Queue {

	/// <summary>
	/// Wraps a Java object that implements MessageQueueThread but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/MessageQueueThread", DoNotGenerateAcw=true)]
	internal class IMessageQueueThreadInvoker : global::Java.Lang.Object, IMessageQueueThread {

		/// <summary>
		/// Describes the Java interface type by its JNI name. Its class handle is what Validate
		/// tests instances against, and it also backs JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/MessageQueueThread", typeof (IMessageQueueThreadInvoker));

		/// <summary>
		/// Class reference of the interface itself, used only for the type check in Validate.
		/// Method IDs are resolved against the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface, so lookups
		/// made by the base class use the same class the method IDs come from.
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
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the wrapper takes
		/// over the caller's reference.
		/// </summary>
		public static IMessageQueueThread? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageQueueThread> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. An object that does not implement
		/// the Java interface fails with an InvalidCastException naming both its own class and the
		/// expected one, and no wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.MessageQueueThread"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only while it is non-zero and then zeroes it, so a second
		/// Dispose skips the delete instead of releasing the same global reference twice. The base
		/// then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only for the current JNI frame.
		/// Promoting it to a global one lets the cached class outlive this call, and deleting the
		/// local at once frees its slot in the local reference table.
		/// </summary>
		public IMessageQueueThreadInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so every Java-to-managed call of isOnThread
		/// shares one delegate.
		/// </summary>
		static Delegate? cb_isOnThread;
#pragma warning disable 0169
		static Delegate GetIsOnThreadHandler ()
		{
			if (cb_isOnThread == null)
				cb_isOnThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsOnThread));
			return cb_isOnThread;
		}

		/// <summary>
		/// DoNotTransfer leaves the Java caller owning native__this, so the managed peer is only
		/// looked up, not taken over. Its boolean result goes straight back to Java.
		/// </summary>
		static bool n_IsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.IsOnThread;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance rather than statically because each one is resolved
		/// against this instance's own concrete class.
		/// </summary>
		IntPtr id_isOnThread;

		static Delegate? cb_getPerfStats;
#pragma warning disable 0169
		static Delegate GetGetPerfStatsHandler ()
		{
			if (cb_getPerfStats == null)
				cb_getPerfStats = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPerfStats));
			return cb_getPerfStats;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a new local reference to the stats object, which the Java
		/// caller then owns.
		/// </summary>
		static IntPtr n_GetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.PerfStats);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPerfStats;

		static Delegate? cb_assertIsOnThread;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThreadHandler ()
		{
			if (cb_assertIsOnThread == null)
				cb_assertIsOnThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AssertIsOnThread));
			return cb_assertIsOnThread;
		}

		static void n_AssertIsOnThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertIsOnThread ();
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread;
		/// <summary>
		/// On first use the ID of the no-argument assertIsOnThread is found and cached; later calls
		/// go straight to CallVoidMethod on the wrapped object.
		/// </summary>
		public unsafe void AssertIsOnThread ()
		{
			if (id_assertIsOnThread == IntPtr.Zero)
				id_assertIsOnThread = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread);
		}

		static Delegate? cb_assertIsOnThread_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAssertIsOnThread_Ljava_lang_String_Handler ()
		{
			if (cb_assertIsOnThread_Ljava_lang_String_ == null)
				cb_assertIsOnThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AssertIsOnThread_Ljava_lang_String_));
			return cb_assertIsOnThread_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string without taking ownership of
		/// native_p0.
		/// </summary>
		static void n_AssertIsOnThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AssertIsOnThread (p0);
		}
#pragma warning restore 0169

		IntPtr id_assertIsOnThread_Ljava_lang_String_;
		/// <summary>
		/// The managed string is copied into a new Java string for the call. Its local reference is
		/// deleted afterwards, so repeated calls do not pile up local references on the caller's
		/// frame.
		/// </summary>
		public unsafe void AssertIsOnThread (string? p0)
		{
			if (id_assertIsOnThread_Ljava_lang_String_ == IntPtr.Zero)
				id_assertIsOnThread_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "assertIsOnThread", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_assertIsOnThread_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_callOnQueue_Ljava_util_concurrent_Callable_;
#pragma warning disable 0169
		static Delegate GetCallOnQueue_Ljava_util_concurrent_Callable_Handler ()
		{
			if (cb_callOnQueue_Ljava_util_concurrent_Callable_ == null)
				cb_callOnQueue_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CallOnQueue_Ljava_util_concurrent_Callable_));
			return cb_callOnQueue_Ljava_util_concurrent_Callable_;
		}

		/// <summary>
		/// The callable is wrapped without taking ownership, and the future the managed code
		/// returns goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CallOnQueue_Ljava_util_concurrent_Callable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<ICallable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.CallOnQueue (p0!));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_callOnQueue_Ljava_util_concurrent_Callable_;
		/// <summary>
		/// The callable is passed by its existing Java handle. TransferLocalRef makes the returned
		/// IFuture wrapper own the local reference that CallObjectMethod produced, so that
		/// reference is neither leaked nor deleted twice.
		/// </summary>
		public unsafe IFuture? CallOnQueue (ICallable? p0)
		{
			if (id_callOnQueue_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_callOnQueue_Ljava_util_concurrent_Callable_ = JNIEnv.GetMethodID (class_ref, "callOnQueue", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_callOnQueue_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_quitSynchronous;
#pragma warning disable 0169
		static Delegate GetQuitSynchronousHandler ()
		{
			if (cb_quitSynchronous == null)
				cb_quitSynchronous = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_QuitSynchronous));
			return cb_quitSynchronous;
		}

		static void n_QuitSynchronous (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuitSynchronous ();
		}
#pragma warning restore 0169

		IntPtr id_quitSynchronous;
		public unsafe void QuitSynchronous ()
		{
			if (id_quitSynchronous == IntPtr.Zero)
				id_quitSynchronous = JNIEnv.GetMethodID (class_ref, "quitSynchronous", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quitSynchronous);
		}

		static Delegate? cb_resetPerfStats;
#pragma warning disable 0169
		static Delegate GetResetPerfStatsHandler ()
		{
			if (cb_resetPerfStats == null)
				cb_resetPerfStats = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ResetPerfStats));
			return cb_resetPerfStats;
		}

		static void n_ResetPerfStats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetPerfStats ();
		}
#pragma warning restore 0169

		IntPtr id_resetPerfStats;
		public unsafe void ResetPerfStats ()
		{
			if (id_resetPerfStats == IntPtr.Zero)
				id_resetPerfStats = JNIEnv.GetMethodID (class_ref, "resetPerfStats", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resetPerfStats);
		}

		static Delegate? cb_runOnQueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunOnQueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runOnQueue_Ljava_lang_Runnable_ == null)
				cb_runOnQueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RunOnQueue_Ljava_lang_Runnable_));
			return cb_runOnQueue_Ljava_lang_Runnable_;
		}

		static bool n_RunOnQueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IMessageQueueThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RunOnQueue (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_runOnQueue_Ljava_lang_Runnable_;
		/// <summary>
		/// Passes the runnable's Java handle as the single argument and returns Java's boolean
		/// result unchanged.
		/// </summary>
		public unsafe bool RunOnQueue (IRunnable? p0)
		{
			if (id_runOnQueue_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_runOnQueue_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "runOnQueue", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_runOnQueue_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		/// <summary>
		/// Every read calls into Java; only the method ID is cached, never the value.
		/// </summary>
		public unsafe bool IsOnThread {
			get {
				if (id_isOnThread == IntPtr.Zero)
					id_isOnThread = JNIEnv.GetMethodID (class_ref, "isOnThread", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isOnThread);
				return __ret;
			}
		}

		/// <summary>
		/// The wrapper takes ownership of the returned local reference. The ! only affects
		/// nullability checks, so a null from Java comes back as null.
		/// </summary>
		public unsafe MessageQueueThreadPerfStats PerfStats {
			get {
				if (id_getPerfStats == IntPtr.Zero)
					id_getPerfStats = JNIEnv.GetMethodID (class_ref, "getPerfStats", "()Lcom/facebook/react/bridge/queue/MessageQueueThreadPerfStats;");
				var __ret = global::Java.Lang.Object.GetObject<MessageQueueThreadPerfStats> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPerfStats), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
