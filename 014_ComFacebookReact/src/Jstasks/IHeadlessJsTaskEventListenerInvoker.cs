/*
 * Carries task start and finish notifications, each carrying one int, between managed code and a
 * Java com.facebook.react.jstasks.HeadlessJsTaskEventListener. Managed callers use
 * OnHeadlessJsTaskStart and OnHeadlessJsTaskFinish. Each one looks its method ID up on class_ref,
 * the object's runtime class, on first use, then invokes the Java method with a one-slot argument
 * array. In the other direction, Java reaches a managed listener through n_OnHeadlessJsTaskStart_I
 * and n_OnHeadlessJsTaskFinish_I. GetOnHeadlessJsTaskStart_IHandler and
 * GetOnHeadlessJsTaskFinish_IHandler create their delegates lazily and keep them in static fields.
 * The constructor sets class_ref only after Validate accepts the handle, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Jstasks {

	/// <summary>
	/// Wraps a Java object that implements HeadlessJsTaskEventListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", DoNotGenerateAcw=true)]
	internal class IHeadlessJsTaskEventListenerInvoker : global::Java.Lang.Object, IHeadlessJsTaskEventListener {

		/// <summary>
		/// Shared by all wrappers of this type; java_class_ref reads the interface class from it
		/// for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/jstasks/HeadlessJsTaskEventListener", typeof (IHeadlessJsTaskEventListenerInvoker));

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
			// Reports the object's own runtime class, not the interface class from java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; both method IDs are looked up on
		/// it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; transfer decides whether the caller's reference is
		/// taken over.
		/// </summary>
		public static IHeadlessJsTaskEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHeadlessJsTaskEventListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base constructor call, so a handle to an object that does not
		/// implement HeadlessJsTaskEventListener throws InvalidCastException before the wrapper is
		/// built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.jstasks.HeadlessJsTaskEventListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once; zeroing it guards a second Dispose, and
		/// base.Dispose runs after.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHeadlessJsTaskEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame, so a global copy is
			// kept in class_ref and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onHeadlessJsTaskFinish_I;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and cached in the static field for all later
		/// requests.
		/// </summary>
		static Delegate GetOnHeadlessJsTaskFinish_IHandler ()
		{
			if (cb_onHeadlessJsTaskFinish_I == null)
				cb_onHeadlessJsTaskFinish_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnHeadlessJsTaskFinish_I));
			return cb_onHeadlessJsTaskFinish_I;
		}

		/// <summary>
		/// p0 arrives as a JNI int and passes straight to the managed listener; nothing is returned
		/// to Java.
		/// </summary>
		static void n_OnHeadlessJsTaskFinish_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// DoNotTransfer leaves the receiver reference with the calling JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskFinish (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskFinish_I;
		public unsafe void OnHeadlessJsTaskFinish (int p0)
		{
			// The ID is looked up on class_ref with descriptor (I)V, one int argument and no
			// result, only while the field is still zero.
			if (id_onHeadlessJsTaskFinish_I == IntPtr.Zero)
				id_onHeadlessJsTaskFinish_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskFinish", "(I)V");
			// One JValue slot on the stack holds p0; it lives until the method returns, which
			// covers the synchronous CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeadlessJsTaskFinish_I, __args);
		}

		static Delegate? cb_onHeadlessJsTaskStart_I;
#pragma warning disable 0169
		static Delegate GetOnHeadlessJsTaskStart_IHandler ()
		{
			if (cb_onHeadlessJsTaskStart_I == null)
				cb_onHeadlessJsTaskStart_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnHeadlessJsTaskStart_I));
			return cb_onHeadlessJsTaskStart_I;
		}

		/// <summary>
		/// Same path as the finish connector, but it forwards p0 to OnHeadlessJsTaskStart.
		/// </summary>
		static void n_OnHeadlessJsTaskStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Jstasks.IHeadlessJsTaskEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHeadlessJsTaskStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onHeadlessJsTaskStart_I;
		/// <summary>
		/// Mirrors OnHeadlessJsTaskFinish but keeps its own cached ID in
		/// id_onHeadlessJsTaskStart_I.
		/// </summary>
		public unsafe void OnHeadlessJsTaskStart (int p0)
		{
			if (id_onHeadlessJsTaskStart_I == IntPtr.Zero)
				id_onHeadlessJsTaskStart_I = JNIEnv.GetMethodID (class_ref, "onHeadlessJsTaskStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHeadlessJsTaskStart_I, __args);
		}

	}
}
