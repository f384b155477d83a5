/*
 * Bridges a Java object that exposes extra exception data as a JSON string. Outgoing reads go
 * through a per-instance global reference to the object's runtime class, with the method ID cached
 * after the first lookup. Java callers reach a managed implementation through the static
 * n_GetExtraDataAsJson connector, whose delegate is created once and then reused. Dispose releases
 * the class reference, and the object is unusable for calls afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Common {

	/// <summary>
	/// Wraps a Java object that implements HasJavascriptExceptionMetadata but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/common/HasJavascriptExceptionMetadata", DoNotGenerateAcw=true)]
	internal class IHasJavascriptExceptionMetadataInvoker : global::Java.Lang.Object, IHasJavascriptExceptionMetadata {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/common/HasJavascriptExceptionMetadata", typeof (IHasJavascriptExceptionMetadataInvoker));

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

		public static IHasJavascriptExceptionMetadata? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHasJavascriptExceptionMetadata> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not an instance of the interface, throwing
			// InvalidCastException before the base constructor stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.common.HasJavascriptExceptionMetadata"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset keep a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHasJavascriptExceptionMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class arrives as a local reference; keeping a global copy lets later
			// calls use it outside this JNI frame, and the local copy is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getExtraDataAsJson;
#pragma warning disable 0169
		static Delegate GetGetExtraDataAsJsonHandler ()
		{
			if (cb_getExtraDataAsJson == null)
				cb_getExtraDataAsJson = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExtraDataAsJson));
			return cb_getExtraDataAsJson;
		}

		static IntPtr n_GetExtraDataAsJson (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with Java; the managed peer is only
			// looked up.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Common.IHasJavascriptExceptionMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The JSON text is copied into a fresh Java string whose reference becomes the return
			// value to Java.
			var __ret = JNIEnv.NewString (__this.ExtraDataAsJson);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getExtraDataAsJson;
		public unsafe string ExtraDataAsJson {
			get {
				// Resolved lazily against class_ref with a no-argument, String-returning
				// signature, and cached in the instance field.
				if (id_getExtraDataAsJson == IntPtr.Zero)
					id_getExtraDataAsJson = JNIEnv.GetMethodID (class_ref, "getExtraDataAsJson", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after converting it to a managed string.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraDataAsJson), JniHandleOwnership.TransferLocalRef);
				// The ! only affects nullability analysis; the value returned is whatever
				// GetString produced.
				return __ret!;
			}
		}

	}
}
