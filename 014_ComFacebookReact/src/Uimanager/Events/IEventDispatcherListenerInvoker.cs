/*
 * Connects a Java EventDispatcherListener with managed code for its single onEventDispatch
 * callback, which carries an Event. The constructor checks the Java type and holds a global
 * reference to the object's runtime class. Outgoing calls look up the method ID once per instance,
 * pack the event into one stack-allocated JValue and call it on the wrapped handle. Incoming calls
 * go through the static n_ method, which turns both the receiver and the event handle into managed
 * objects before calling OnEventDispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Facebook.React.Uimanager.Events {

	/// <summary>
	/// Wraps a Java object that implements EventDispatcherListener but has no managed peer of its own, and
	/// holds the connectors through which Java reaches a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcherListener", DoNotGenerateAcw=true)]
	internal class IEventDispatcherListenerInvoker : global::Java.Lang.Object, IEventDispatcherListener {

		/// <summary>
		/// Keyed by the interface's Java name. Its class handle is what Validate tests against,
		/// while ThresholdClass uses the runtime class instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherListener", typeof (IEventDispatcherListenerInvoker));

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

		public static IEventDispatcherListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEventDispatcherListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object of any class that does not implement EventDispatcherListener
			// fails here, and the message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.EventDispatcherListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and zeroed so that Dispose can run more than once without a second
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEventDispatcherListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			// Built lazily once and then cached. The delegate's shape matches n_OnEventDispatch:
			// environment, receiver and one object reference, returning nothing.
			if (cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_));
			return cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		}

		static void n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event handle is wrapped without taking ownership. The ! only silences the
			// nullable warning, so a null event from Java still arrives as null.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventDispatch (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		public unsafe void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event? p0)
		{
			if (id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == IntPtr.Zero)
				id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNIEnv.GetMethodID (class_ref, "onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V");
			// One slot for the one parameter in the signature
			// "(Lcom/facebook/react/uimanager/events/Event;)V"; the stack buffer lives until the
			// call returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_, __args);
		}

	}
}
