/*
 * Bridges a Java com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy and managed code in both
 * directions. CanRetry, Delay, Copy and Update call the Java object, and the n_ methods let Java
 * call a managed policy. Each outbound member looks its method ID up on class_ref, the object's
 * runtime class, on its first call and caches it. CanRetry returns a boolean and Delay an int,
 * both directly. Copy and Update each wrap the returned reference as another policy; their return
 * type is nullable. The constructor sets class_ref after Validate accepts the handle, and Dispose
 * releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {

	/// <summary>
	/// Wraps a Java object that implements HeadlessJsTaskRetryPolicy but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskRetryPolicyInvoker : global::Java.Lang.Object, IHeadlessJsTaskRetryPolicy {

		/// <summary>
		/// Shared by every wrapper of this type; java_class_ref takes the interface class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskRetryPolicy", typeof (IHeadlessJsTaskRetryPolicyInvoker));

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
			// Returns the runtime class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all four method IDs are resolved
		/// against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, with transfer deciding who owns the reference
		/// afterwards.
		/// </summary>
		public static IHeadlessJsTaskRetryPolicy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskRetryPolicy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor completes, so a handle to an object that does not
		/// implement HeadlessJsTaskRetryPolicy throws InvalidCastException naming its Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskRetryPolicy"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes the field, so a repeated Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHeadlessJsTaskRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global one and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_canRetry;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate and keeps it in the static field; every later call returns
		/// that same instance.
		/// </summary>
		static Delegate GetCanRetryHandler ()
		{
			if (cb_canRetry == null)
				cb_canRetry = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanRetry));
			return cb_canRetry;
		}

		/// <summary>
		/// The managed bool result is returned to Java as is.
		/// </summary>
		static bool n_CanRetry (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer keeps ownership of the receiver reference with the JNI caller.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CanRetry ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_canRetry;
		public unsafe bool CanRetry ()
		{
			// Descriptor ()Z means no arguments and a Java boolean result, read through
			// CallBooleanMethod.
			if (id_canRetry == IntPtr.Zero)
				id_canRetry = JNIEnv.GetMethodID (class_ref, "canRetry", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRetry);
			return __ret;
		}

		static Delegate? cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Copy));
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The copied policy is handed back to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Copy ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_copy;
		public unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy? Copy ()
		{
			if (id_copy == IntPtr.Zero)
				id_copy = JNIEnv.GetMethodID (class_ref, "copy", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			// TransferLocalRef gives the local reference from CallObjectMethod to the wrapper so
			// it is released with it.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_copy), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDelay));
			return cb_getDelay;
		}

		/// <summary>
		/// Java's getDelay corresponds to the managed Delay property, so this connector reads the
		/// property rather than calling a method.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Delay;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getDelay, filled in by the Delay getter at the end of the class.
		/// </summary>
		IntPtr id_getDelay;

		static Delegate? cb_update;
#pragma warning disable 0169
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Update));
			return cb_update;
		}

		static IntPtr n_Update (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Update's result reaches Java as a new local reference, the same way Copy's does.
			var __ret = JNIEnv.ToLocalJniHandle (__this.Update ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_update;
		public unsafe global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy? Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()Lcom/facebook/react/jstasks/HeadlessJsTaskRetryPolicy;");
			// Like Copy: the Java call's local reference is transferred to the wrapper that is
			// returned.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskRetryPolicy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_update), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		public unsafe int Delay {
			get {
				if (id_getDelay == IntPtr.Zero)
					id_getDelay = JNIEnv.GetMethodID (class_ref, "getDelay", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDelay);
				return __ret;
			}
		}

	}
}
