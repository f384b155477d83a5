/*
 * Binds the Java ReactQueueConfiguration interface. Managed callers can obtain the JS,
 * native-modules and UI message queue threads and call destroy on a Java object, and Java can
 * reach a managed implementation through the handler delegates. Each getter calls the matching
 * Java method on the object's own class and wraps the returned MessageQueueThread as
 * IMessageQueueThread. Method IDs are cached per instance against a class reference held from
 * construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Bridge.Queue {

	/// <summary>
	/// Wraps a Java object that implements ReactQueueConfiguration but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/bridge/queue/ReactQueueConfiguration", DoNotGenerateAcw=true)]
	internal class IReactQueueConfigurationInvoker : global::Java.Lang.Object, IReactQueueConfiguration {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/bridge/queue/ReactQueueConfiguration", typeof (IReactQueueConfigurationInvoker));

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

		public static IReactQueueConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReactQueueConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Fails with an InvalidCastException before the base constructor runs when the object is
		/// not a ReactQueueConfiguration.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.bridge.queue.ReactQueueConfiguration"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference exactly once; later calls see IntPtr.Zero and skip
		/// the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the concrete class for later GetMethodID calls and deletes
		/// the short-lived local one.
		/// </summary>
		public IReactQueueConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Java asks for the JS queue thread through this cached delegate. The three getters follow
		/// the same pattern, each with a different target property.
		/// </summary>
		static Delegate? cb_getJSQueueThread;
#pragma warning disable 0169
		static Delegate GetGetJSQueueThreadHandler ()
		{
			if (cb_getJSQueueThread == null)
				cb_getJSQueueThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetJSQueueThread));
			return cb_getJSQueueThread;
		}

		/// <summary>
		/// The managed property's result is returned to Java as a new local reference that the Java
		/// caller owns.
		/// </summary>
		static IntPtr n_GetJSQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.JSQueueThread);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getJSQueueThread;

		static Delegate? cb_getNativeModulesQueueThread;
#pragma warning disable 0169
		static Delegate GetGetNativeModulesQueueThreadHandler ()
		{
			if (cb_getNativeModulesQueueThread == null)
				cb_getNativeModulesQueueThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNativeModulesQueueThread));
			return cb_getNativeModulesQueueThread;
		}

		static IntPtr n_GetNativeModulesQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.NativeModulesQueueThread);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getNativeModulesQueueThread;

		static Delegate? cb_getUIQueueThread;
#pragma warning disable 0169
		static Delegate GetGetUIQueueThreadHandler ()
		{
			if (cb_getUIQueueThread == null)
				cb_getUIQueueThread = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUIQueueThread));
			return cb_getUIQueueThread;
		}

		static IntPtr n_GetUIQueueThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.UIQueueThread);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getUIQueueThread;

		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Forwards Java's destroy call to the managed implementation; the Java object is borrowed,
		/// not owned.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.Queue.IReactQueueConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		IntPtr id_destroy;
		/// <summary>
		/// Calls destroy on the wrapped Java object only. It does not dispose this wrapper, whose
		/// class reference stays until Dispose.
		/// </summary>
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_destroy);
		}

		/// <summary>
		/// Each read makes a new JNI call and wraps the returned local reference with
		/// TransferLocalRef, so the wrapper owns it. A null from Java passes through the ! as null.
		/// </summary>
		public unsafe IMessageQueueThread JSQueueThread {
			get {
				if (id_getJSQueueThread == IntPtr.Zero)
					id_getJSQueueThread = JNIEnv.GetMethodID (class_ref, "getJSQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				var __ret = global::Java.Lang.Object.GetObject<IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getJSQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		/// <summary>
		/// Uses the same lookup-and-wrap steps as JSQueueThread, against
		/// getNativeModulesQueueThread.
		/// </summary>
		public unsafe IMessageQueueThread NativeModulesQueueThread {
			get {
				if (id_getNativeModulesQueueThread == IntPtr.Zero)
					id_getNativeModulesQueueThread = JNIEnv.GetMethodID (class_ref, "getNativeModulesQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				var __ret = global::Java.Lang.Object.GetObject<IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNativeModulesQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		/// <summary>
		/// Uses the same steps against getUIQueueThread; no thread object is cached here, only the
		/// method ID.
		/// </summary>
		public unsafe IMessageQueueThread UIQueueThread {
			get {
				if (id_getUIQueueThread == IntPtr.Zero)
					id_getUIQueueThread = JNIEnv.GetMethodID (class_ref, "getUIQueueThread", "()Lcom/facebook/react/bridge/queue/MessageQueueThread;");
				var __ret = global::Java.Lang.Object.GetObject<IMessageQueueThread> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUIQueueThread), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

	}
}
