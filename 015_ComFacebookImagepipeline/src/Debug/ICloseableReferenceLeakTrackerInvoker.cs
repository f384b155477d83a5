/*
 * Wraps a Java object that implements the CloseableReferenceLeakTracker interface so managed code
 * can call it through JNI, and carries calls from Java back into managed implementations. Going
 * from managed code to Java, IsSet, SetListener and TrackCloseableReferenceLeak each resolve a JNI
 * method ID once per instance against class_ref, the runtime class of the wrapped object, and then
 * call it on Handle. Going from Java to managed code, each static n_* method is wrapped into a
 * delegate by its Get...Handler method and cached in a static cb_ field. When called, it maps the
 * raw JNI handles to managed objects and forwards to the managed implementation. The constructor
 * checks the handle and takes a global class reference, which every method ID lookup needs, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Debug {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	internal class ICloseableReferenceLeakTrackerInvoker : global::Java.Lang.Object, ICloseableReferenceLeakTracker {

		/// <summary>
		/// JNI peer metadata keyed by the Java interface name. java_class_ref reads the interface's
		/// class handle from it, and Validate uses that handle to type-check incoming objects.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", typeof (ICloseableReferenceLeakTrackerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object rather than the
		/// interface class, and all method IDs are resolved against it. The constructor sets it,
		/// and Dispose releases it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle through Java.Lang.Object's lookup. The
		/// transfer value decides whether the caller's JNI reference is handed over.
		/// </summary>
		public static ICloseableReferenceLeakTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state exists. The message names the object's
		/// actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker"));
			return handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Per-instance runtime class, so this differs from the static interface class held in
			// _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICloseableReferenceLeakTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local one is then deleted so it does not remain in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check means a second Dispose skips DeleteGlobalRef. Clearing the field
			// before base.Dispose also leaves no stale class handle behind.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// cb_isSet holds the Java-to-managed delegate and is shared by all instances. id_isSet
		/// starts at IntPtr.Zero and caches the method ID for this instance only.
		/// </summary>
		static Delegate cb_isSet;
		IntPtr id_isSet;
		public bool IsSet {
			get {
				// The first read resolves isSet with signature ()Z (no arguments, boolean result),
				// and later reads reuse the cached ID.
				if (id_isSet == IntPtr.Zero)
					id_isSet = JNIEnv.GetMethodID (class_ref, "isSet", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSet);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming this reference with the JNI caller,
			// so the wrapper does not delete it.
			var __this = global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}

#pragma warning disable 0169
		static Delegate GetIsSetHandler ()
		{
			// The delegate is built once and held in a static field, so it stays reachable for as
			// long as Java may call it.
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}
#pragma warning restore 0169

		static Delegate cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		IntPtr id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		public unsafe void SetListener (ICloseableReferenceLeakTracker.IListener listener)
		{
			if (id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V");
			// A single stack-allocated JValue carries the argument. A null listener is sent as
			// IntPtr.Zero, which Java receives as null. A non-null listener must be a
			// Java.Lang.Object, or the cast throws.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Both handles are borrowed (DoNotTransfer), so neither JNI reference is deleted by
			// the wrappers.
			var __this = global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}
#pragma warning restore 0169

		static Delegate cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		IntPtr id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		public unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference reference, global::Java.Lang.Throwable stacktrace)
		{
			// The signature takes a SharedReference and a Throwable and returns void.
			if (id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V");
			// Arguments are placed in the signature's order: reference first, then stacktrace. A
			// null for either is passed as IntPtr.Zero.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (reference == null ? IntPtr.Zero : reference.Handle);
			__args [1] = new JValue (stacktrace == null ? IntPtr.Zero : stacktrace.Handle);
			JNIEnv.CallVoidMethod  (Handle, id_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_, __args);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference, IntPtr native_stacktrace)
		{
			// All three incoming handles are borrowed. The managed instance then receives wrapped
			// objects, or null where Java passed null.
			var __this = global::Java.Lang.Object.GetObject<ICloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reference = global::Java.Lang.Object.GetObject<Com.Facebook.Common.References.SharedReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			var stacktrace = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_stacktrace, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (reference, stacktrace);
		}

#pragma warning disable 0169
		static Delegate GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			// Same once-only delegate caching as GetIsSetHandler.
			if (cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}
#pragma warning restore 0169

	}
}
