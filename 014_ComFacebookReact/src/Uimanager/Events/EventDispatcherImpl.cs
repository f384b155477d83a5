/*
 * Wraps a Java event dispatcher. Each public virtual method packs its arguments into a JNI
 * argument array and calls the Java method of the same name through the shared _members table.
 * Calls also flow the other way: each static Get…Handler builds and caches a delegate around an n_
 * method, and the runtime uses that delegate to route a Java call into the managed override. Each
 * n_ method first turns the raw handles back into managed peers. The BatchEventDispatched event
 * maps .NET EventHandler subscriptions onto the Java listener API through a single implementor
 * object, held in a WeakReference, which is registered with AddBatchEventDispatchedListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {

	/// <summary>
	/// Binds this class to the existing Java class, and DoNotGenerateAcw stops a second Java
	/// wrapper class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/EventDispatcherImpl", DoNotGenerateAcw=true)]
	public class EventDispatcherImpl : global::Java.Lang.Object {

		/// <summary>
		/// This is a static table shared by every instance; it resolves the Java class and looks up
		/// method IDs by the __id strings that the methods below pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/EventDispatcherImpl", typeof (EventDispatcherImpl));

		/// <summary>
		/// Gives the JNI handle of the Java class that _members resolved, for code in this assembly
		/// that needs the raw class reference.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it wraps an existing Java instance; transfer says whether
		/// the new wrapper takes over the JNI reference in javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected EventDispatcherImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate that Java calls reach; it stays null until the handler getter first
		/// runs, and is then reused.
		/// </summary>
		static Delegate? cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third argument of the Register attribute on
		/// AddBatchEventDispatchedListener. It wraps n_AddBatchEventDispatchedListener in a
		/// delegate only on the first call.
		/// </summary>
		static Delegate GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_));
			return cb_addBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		/// <summary>
		/// This is the entry point from Java. Both handles are wrapped with DoNotTransfer because
		/// the JNI references still belong to the Java caller. The call then goes through the
		/// virtual method, so a managed subclass override runs.
		/// </summary>
		static void n_AddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener) global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(L…BatchEventDispatchedListener;)V" means one listener argument and a
		/// void return; it must match the Java method exactly or the lookup in _members fails.
		/// </summary>
		[Register ("addBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetAddBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void AddBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener listener)
		{
			// The key is the method name and the JNI signature joined by a dot; _members resolves
			// and caches the Java method ID under this key.
			const string __id = "addBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V";
			try {
				// A one-slot argument array on the stack avoids a heap allocation for every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null (IntPtr.Zero). Any other listener is cast to
				// Java.Lang.Object and passes its JNI handle, so the listener must be a
				// Java-backed object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The call dispatches virtually on the Java side, so an override in a Java
				// subclass is the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps listener reachable until the Java call has returned,
				// even when the call throws, so its handle cannot be collected and released while
				// Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// This is the cached delegate for Java calls to addListener, which takes an
		/// EventDispatcherListener rather than the batch listener.
		/// </summary>
		static Delegate? cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_));
			return cb_addListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		/// <summary>
		/// Uses the same handle-to-peer conversion as the batch-listener path, with the listener
		/// wrapped as IEventDispatcherListener.
		/// </summary>
		static void n_AddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener) global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature is "(L…EventDispatcherListener;)V", so this overload cannot be swapped
		/// with AddBatchEventDispatchedListener.
		/// </summary>
		[Register ("addListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetAddListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			const string __id = "addListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in the batch-listener method, a null listener goes to Java as null, and any
				// other listener must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Uses the delegate type _JniMarshal_PP_V because dispatchAllEvents passes only the
		/// environment and the instance pointer.
		/// </summary>
		static Delegate? cb_dispatchAllEvents;
#pragma warning disable 0169
		static Delegate GetDispatchAllEventsHandler ()
		{
			if (cb_dispatchAllEvents == null)
				cb_dispatchAllEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DispatchAllEvents));
			return cb_dispatchAllEvents;
		}

		/// <summary>
		/// Only native__this has to be wrapped, because the method takes no arguments.
		/// </summary>
		static void n_DispatchAllEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchAllEvents ();
		}
#pragma warning restore 0169

		[Register ("dispatchAllEvents", "()V", "GetDispatchAllEventsHandler")]
		public virtual unsafe void DispatchAllEvents ()
		{
			const string __id = "dispatchAllEvents.()V";
			// A method with no parameters passes null for the argument array, and it needs no
			// KeepAlive because it sends no managed objects.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		static Delegate GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_));
			return cb_dispatchEvent_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// The event handle is wrapped as a managed Event with DoNotTransfer before it is handed to
		/// the virtual DispatchEvent.
		/// </summary>
		static void n_DispatchEvent_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.DispatchEvent (e);
		}
#pragma warning restore 0169

		[Register ("dispatchEvent", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetDispatchEvent_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe void DispatchEvent (global::Com.Facebook.React.Uimanager.Events.Event e)
		{
			const string __id = "dispatchEvent.(Lcom/facebook/react/uimanager/events/Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event reaches Java as null, and any other event passes its JNI handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e alive until the Java call finishes, for the same reason as with the
				// listener methods.
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_onCatalystInstanceDestroyed;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only once and reuses it on every later registration.
		/// </summary>
		static Delegate GetOnCatalystInstanceDestroyedHandler ()
		{
			if (cb_onCatalystInstanceDestroyed == null)
				cb_onCatalystInstanceDestroyed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCatalystInstanceDestroyed));
			return cb_onCatalystInstanceDestroyed;
		}

		static void n_OnCatalystInstanceDestroyed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCatalystInstanceDestroyed ();
		}
#pragma warning restore 0169

		[Register ("onCatalystInstanceDestroyed", "()V", "GetOnCatalystInstanceDestroyedHandler")]
		public virtual unsafe void OnCatalystInstanceDestroyed ()
		{
			const string __id = "onCatalystInstanceDestroyed.()V";
			// Forwards the call to Java with no arguments and dispatches it virtually there.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostDestroy;
#pragma warning disable 0169
		static Delegate GetOnHostDestroyHandler ()
		{
			if (cb_onHostDestroy == null)
				cb_onHostDestroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostDestroy));
			return cb_onHostDestroy;
		}

		static void n_OnHostDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// OnHostDestroy, OnHostPause and OnHostResume follow the same pattern with no arguments;
		/// each maps to the Java method of the same name with signature "()V".
		/// </summary>
		[Register ("onHostDestroy", "()V", "GetOnHostDestroyHandler")]
		public virtual unsafe void OnHostDestroy ()
		{
			const string __id = "onHostDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostPause;
#pragma warning disable 0169
		static Delegate GetOnHostPauseHandler ()
		{
			if (cb_onHostPause == null)
				cb_onHostPause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostPause));
			return cb_onHostPause;
		}

		static void n_OnHostPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostPause ();
		}
#pragma warning restore 0169

		[Register ("onHostPause", "()V", "GetOnHostPauseHandler")]
		public virtual unsafe void OnHostPause ()
		{
			const string __id = "onHostPause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_onHostResume;
#pragma warning disable 0169
		static Delegate GetOnHostResumeHandler ()
		{
			if (cb_onHostResume == null)
				cb_onHostResume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnHostResume));
			return cb_onHostResume;
		}

		static void n_OnHostResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostResume ();
		}
#pragma warning restore 0169

		[Register ("onHostResume", "()V", "GetOnHostResumeHandler")]
		public virtual unsafe void OnHostResume ()
		{
			const string __id = "onHostResume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler ()
		{
			if (cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ == null)
				cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_));
			return cb_removeBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_;
		}

		static void n_RemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener) global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBatchEventDispatchedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// This undoes AddBatchEventDispatchedListener. The remove accessor of BatchEventDispatched
		/// calls it when the shared implementor no longer holds any handlers.
		/// </summary>
		[Register ("removeBatchEventDispatchedListener", "(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V", "GetRemoveBatchEventDispatchedListener_Lcom_facebook_react_uimanager_events_BatchEventDispatchedListener_Handler")]
		public virtual unsafe void RemoveBatchEventDispatchedListener (global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener listener)
		{
			const string __id = "removeBatchEventDispatchedListener.(Lcom/facebook/react/uimanager/events/BatchEventDispatchedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener reaches Java as null, and any other listener must be a
				// Java.Lang.Object so that its handle can be sent.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler ()
		{
			if (cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ == null)
				cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_));
			return cb_removeListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_;
		}

		static void n_RemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener) global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (listener);
		}
#pragma warning restore 0169

		[Register ("removeListener", "(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V", "GetRemoveListener_Lcom_facebook_react_uimanager_events_EventDispatcherListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener listener)
		{
			const string __id = "removeListener.(Lcom/facebook/react/uimanager/events/EventDispatcherListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AddListener, the handle of listener is sent, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_unregisterEventEmitter_I;
#pragma warning disable 0169
		static Delegate GetUnregisterEventEmitter_IHandler ()
		{
			if (cb_unregisterEventEmitter_I == null)
				cb_unregisterEventEmitter_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_UnregisterEventEmitter_I));
			return cb_unregisterEventEmitter_I;
		}

		/// <summary>
		/// The int arrives from Java unchanged, so it needs no peer lookup.
		/// </summary>
		static void n_UnregisterEventEmitter_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.EventDispatcherImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterEventEmitter (uiManagerType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature "(I)V" means one Java int and a void return.
		/// </summary>
		[Register ("unregisterEventEmitter", "(I)V", "GetUnregisterEventEmitter_IHandler")]
		public virtual unsafe void UnregisterEventEmitter ([global::Android.Runtime.IntDef (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string [] {"Default", "Fabric"})] int uiManagerType)
		{
			const string __id = "unregisterEventEmitter.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive int is copied into the slot by value, so no managed object needs to be
			// kept alive and no try/finally is needed.
			__args [0] = new JniArgumentValue (uiManagerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Refers, through a WeakReference, to the one implementor shared by every
		/// BatchEventDispatched subscriber; it is null until the first subscription.
		/// </summary>
		WeakReference? weak_implementor_AddBatchEventDispatchedListener;

		public event EventHandler BatchEventDispatched {
			add {
				// EventHelper reuses the implementor if the weak reference still resolves it. If
				// not, it creates one with __CreateIBatchEventDispatchedListenerImplementor and
				// registers it with AddBatchEventDispatchedListener. The new handler is then added
				// to the implementor's Handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor> (
					ref weak_implementor_AddBatchEventDispatchedListener,
					__CreateIBatchEventDispatchedListenerImplementor,
					AddBatchEventDispatchedListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removes value from Handler. The helper uses __IsEmpty to decide when the
				// implementor has no handlers left, and at that point it calls
				// RemoveBatchEventDispatchedListener with it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListener, global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor> (
					ref weak_implementor_AddBatchEventDispatchedListener,
					global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor.__IsEmpty,
					__v => RemoveBatchEventDispatchedListener (__v),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The implementor gets this dispatcher as its sender, so subscribers see the dispatcher as
		/// the source of the event.
		/// </summary>
		global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor __CreateIBatchEventDispatchedListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Events.IBatchEventDispatchedListenerImplementor (this);
		}

		global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor __CreateIEventDispatcherListenerImplementor ()
		{
			return new global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListenerImplementor (this);
		}
	}
}
