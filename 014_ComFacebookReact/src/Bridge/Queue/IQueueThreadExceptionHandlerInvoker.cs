/*
 * Binds the Java QueueThreadExceptionHandler interface, so managed code can pass an exception to a
 * Java handler and Java can reach a managed one. HandleException resolves handleException on the
 * wrapped object's own class, caches that ID, and calls it with the exception's handle. In the
 * other direction, the static handler delegate routes Java calls to
 * n_HandleException_Ljava_lang_Exception_, which forwards them to the managed implementation. The
 * global class reference taken in the constructor serves every lookup and lives until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	/// <summary>
	/// Wraps a Java object that implements QueueThreadExceptionHandler but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", DoNotGenerateAcw=true)]
	internal class IQueueThreadExceptionHandlerInvoker : global::Java.Lang.Object, IQueueThreadExceptionHandler {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/QueueThreadExceptionHandler", typeof (IQueueThreadExceptionHandlerInvoker));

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

		public static IQueueThreadExceptionHandler? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQueueThreadExceptionHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not a QueueThreadExceptionHandler before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.QueueThreadExceptionHandler"));
			return handle;
		}

		/// <summary>
		/// Zeroing the reference after the delete means repeated Dispose calls leave the class
		/// reference alone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class reference is kept as a global for method lookups, and the temporary local one
		/// is freed right away.
		/// </summary>
		public IQueueThreadExceptionHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_handleException_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_Exception_Handler ()
		{
			if (cb_handleException_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_HandleException_Ljava_lang_Exception_));
			return cb_handleException_Ljava_lang_Exception_;
		}

		/// <summary>
		/// The exception arrives as a borrowed reference and is wrapped without ownership. A null
		/// exception from Java reaches the managed handler as null despite the ! on it.
		/// </summary>
		static void n_HandleException_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IQueueThreadExceptionHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (p0!);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_Exception_;
		/// <summary>
		/// The method ID is looked up once per instance, then the exception's existing handle is
		/// passed as the only argument. Nothing needs freeing afterwards because no new Java object
		/// is created for the call.
		/// </summary>
		public unsafe void HandleException (Java.Lang.Exception p0)
		{
			if (id_handleException_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/Exception;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_Exception_, __args);
		}

	}
}
