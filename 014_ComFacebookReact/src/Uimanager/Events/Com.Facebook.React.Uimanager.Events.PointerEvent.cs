/*
 * Wraps the Java PointerEvent class and its nested PointerEventState so .NET code can use them
 * through JNI. Calls into Java go through each class's static _members table, using a key string
 * made of the Java method name and its JNI signature. The static n_ methods, and the Get…Handler
 * factories named in the Register attributes, run the other way: Java calls into a managed
 * subclass's overrides. Obtain turns its string into a JNI local reference and packs its arguments
 * into a stack buffer in signature order. It then calls the static Java factory and wraps the
 * returned reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	[Register ("com/facebook/react/uimanager/events/PointerEvent", DoNotGenerateAcw=true)]
	public class PointerEvent : global::Com.Facebook.React.Uimanager.Events.Event {
		/// <summary>
		/// The new modifier hides the base Event's class_ref, so lookups through this type get the
		/// PointerEvent Java class handle rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes the inherited invocation helpers resolve method
			// keys against PointerEvent instead of Event.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report PointerEvent, the Java class handle here and the
			// managed type below, not the base Event.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over the
		/// handle (for example TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected PointerEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the getEventName handler is first requested; after that the same
		/// delegate is reused.
		/// </summary>
		static Delegate? cb_getEventName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on EventName names this method, so the runtime finds it by name
		/// when it binds Java's getEventName to a managed override.
		/// </summary>
		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName is null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		/// <summary>
		/// Entry point for Java: finds the managed peer for native__this without taking ownership,
		/// because the reference belongs to the JNI caller. It reads EventName, which reaches any
		/// managed override, and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Uimanager.Events.PointerEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}
#pragma warning restore 0169

		public override unsafe string? EventName {
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				// The key is the Java method name followed by its signature; ()Ljava/lang/String;
				// means no parameters and a String result.
				const string __id = "getEventName.()Ljava/lang/String;";
				// Virtual invocation lets a Java subclass's getEventName run instead of the base
				// one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after
				// converting it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']/method[@name='obtain' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.events.PointerEvent.PointerEventState'] and parameter[4][@type='android.view.MotionEvent']]"
		[Register ("obtain", "(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;)Lcom/facebook/react/uimanager/events/PointerEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.PointerEvent? Obtain (string? eventName, int targetTag, global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState? eventState, global::Android.Views.MotionEvent? motionEventToCopy)
		{
			// The string becomes a JNI local reference before the try, and the finally below frees
			// it whether or not the Java call throws.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			const string __id = "obtain.(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;)Lcom/facebook/react/uimanager/events/PointerEvent;";
			try {
				// Slot order must match the signature exactly: String, int, PointerEventState,
				// MotionEvent.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (targetTag);
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				__args [2] = new JniArgumentValue ((eventState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventState).Handle);
				__args [3] = new JniArgumentValue ((motionEventToCopy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				// Static call on the PointerEvent class; no instance is involved.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject takes over the returned local reference and gives back a managed
				// wrapper for it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_eventName);
				// Keeps the wrappers reachable until the Java call has finished, so their handles
				// stay valid while Java is reading them.
				GC.KeepAlive (eventState);
				GC.KeepAlive (motionEventToCopy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent']/method[@name='obtain' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.react.uimanager.events.PointerEvent.PointerEventState'] and parameter[4][@type='android.view.MotionEvent'] and parameter[5][@type='short']]"
		[Register ("obtain", "(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;S)Lcom/facebook/react/uimanager/events/PointerEvent;", "")]
		public static unsafe global::Com.Facebook.React.Uimanager.Events.PointerEvent? Obtain (string? eventName, int targetTag, global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState? eventState, global::Android.Views.MotionEvent? motionEventToCopy, short coalescingKey)
		{
			// Same path as the four-argument Obtain, plus coalescingKey sent as a Java short (the
			// S in the signature). For example, Obtain("x", 5, state, ev, 3) fills the slots as
			// string ref, 5, state handle, ev handle, 3.
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			const string __id = "obtain.(Ljava/lang/String;ILcom/facebook/react/uimanager/events/PointerEvent$PointerEventState;Landroid/view/MotionEvent;S)Lcom/facebook/react/uimanager/events/PointerEvent;";
			try {
				// Five slots here, matching the five parameters in the signature string above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_eventName);
				__args [1] = new JniArgumentValue (targetTag);
				__args [2] = new JniArgumentValue ((eventState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventState).Handle);
				__args [3] = new JniArgumentValue ((motionEventToCopy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motionEventToCopy).Handle);
				__args [4] = new JniArgumentValue (coalescingKey);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The cleanup matches the other overload: the string's local reference is freed
				// and both wrappers are kept alive until this point.
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (eventState);
				GC.KeepAlive (motionEventToCopy);
			}
		}

		/// <summary>
		/// Keyed by the JNI class name; every class_ref, threshold member and invocation in
		/// PointerEvent resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/PointerEvent", typeof (PointerEvent));

		/// <summary>
		/// Wraps the Java inner class PointerEvent$PointerEventState. Each getter asks the Java
		/// object again on every read and keeps nothing on the managed side.
		/// </summary>
		[Register ("com/facebook/react/uimanager/events/PointerEvent$PointerEventState", DoNotGenerateAcw=true)]
		public class PointerEventState : global::Java.Lang.Object {
			/// <summary>
			/// Reads the nested class's own _members (declared at the end of this class), which
			/// hides the outer PointerEvent table inside this scope.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1718:Do not compare Array values for equality using ==", Justification = "It is not an array")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference under the given ownership rule, like the outer
			/// class's constructor.
			/// </summary>
			protected PointerEventState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Lazily filled delegate for Java's getActivePointerId; null until the handler below
			/// first runs.
			/// </summary>
			static Delegate? cb_getActivePointerId;
#pragma warning disable 0169
			static Delegate GetGetActivePointerIdHandler ()
			{
				if (cb_getActivePointerId is null)
					cb_getActivePointerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActivePointerId);
				return cb_getActivePointerId;
			}

			/// <summary>
			/// Java-to-managed path: resolves the peer without taking the caller's reference and
			/// returns ActivePointerId, including any managed override.
			/// </summary>
			static int n_GetActivePointerId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.ActivePointerId;
			}
#pragma warning restore 0169

			public virtual unsafe int ActivePointerId {
				[Register ("getActivePointerId", "()I", "GetGetActivePointerIdHandler")]
				get {
					const string __id = "getActivePointerId.()I";
					// An int result needs no reference cleanup, so the value is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent.PointerEventState']/method[@name='getEventCoordinatesByPointerId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Not required.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required by contract.")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, float[]> EventCoordinatesByPointerId {
				[Register ("getEventCoordinatesByPointerId", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getEventCoordinatesByPointerId.()Ljava/util/Map;";
					// Non-virtual invocation always runs PointerEventState's own
					// getEventCoordinatesByPointerId. No handler is registered for it, so managed
					// code cannot override it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned map reference. Keys come back as boxed
					// Java Integer objects and values as float arrays.
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, float[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getLastButtonState, filled on first request and reused after
			/// that.
			/// </summary>
			static Delegate? cb_getLastButtonState;
#pragma warning disable 0169
			static Delegate GetGetLastButtonStateHandler ()
			{
				if (cb_getLastButtonState is null)
					cb_getLastButtonState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastButtonState);
				return cb_getLastButtonState;
			}

			/// <summary>
			/// Resolves the managed peer for the Java caller and returns LastButtonState through
			/// virtual dispatch.
			/// </summary>
			static int n_GetLastButtonState (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LastButtonState;
			}
#pragma warning restore 0169

			public virtual unsafe int LastButtonState {
				[Register ("getLastButtonState", "()I", "GetGetLastButtonStateHandler")]
				get {
					const string __id = "getLastButtonState.()I";
					// Virtual invocation, so a Java subclass's getLastButtonState takes part.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='PointerEvent.PointerEventState']/method[@name='getOffsetByPointerId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Not required.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required by contract.")]
			public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, float[]> OffsetByPointerId {
				[Register ("getOffsetByPointerId", "()Ljava/util/Map;", "")]
				get {
					const string __id = "getOffsetByPointerId.()Ljava/util/Map;";
					// Same non-virtual, non-overridable map read as EventCoordinatesByPointerId,
					// but from getOffsetByPointerId; the reference is taken over the same way.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, float[]>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for getPrimaryPointerId; created once when first requested.
			/// </summary>
			static Delegate? cb_getPrimaryPointerId;
#pragma warning disable 0169
			static Delegate GetGetPrimaryPointerIdHandler ()
			{
				if (cb_getPrimaryPointerId is null)
					cb_getPrimaryPointerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrimaryPointerId);
				return cb_getPrimaryPointerId;
			}

			/// <summary>
			/// Forwards a Java call to PrimaryPointerId on the resolved managed peer.
			/// </summary>
			static int n_GetPrimaryPointerId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.PrimaryPointerId;
			}
#pragma warning restore 0169

			public virtual unsafe int PrimaryPointerId {
				[Register ("getPrimaryPointerId", "()I", "GetGetPrimaryPointerIdHandler")]
				get {
					const string __id = "getPrimaryPointerId.()I";
					// Reads the int directly through virtual dispatch; nothing needs to be freed.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Delegate cache for getSurfaceId; created once when first requested.
			/// </summary>
			static Delegate? cb_getSurfaceId;
#pragma warning disable 0169
			static Delegate GetGetSurfaceIdHandler ()
			{
				if (cb_getSurfaceId is null)
					cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
				return cb_getSurfaceId;
			}

			/// <summary>
			/// Forwards a Java call to SurfaceId on the managed peer found for native__this.
			/// </summary>
			static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SurfaceId;
			}
#pragma warning restore 0169

			public virtual unsafe int SurfaceId {
				[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
				get {
					const string __id = "getSurfaceId.()I";
					// Virtual int read from the Java object on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

			static Delegate? cb_supportsHover_I;
#pragma warning disable 0169
			static Delegate GetSupportsHover_IHandler ()
			{
				// _JniMarshal_PPI_Z: env, this pointer and one int in, a Java boolean out.
				if (cb_supportsHover_I is null)
					cb_supportsHover_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SupportsHover_I);
				return cb_supportsHover_I;
			}

			/// <summary>
			/// Passes the Java caller's pointerId unchanged to SupportsHover, which reaches any
			/// managed override.
			/// </summary>
			static bool n_SupportsHover_I (IntPtr jnienv, IntPtr native__this, int pointerId)
			{
				global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.PointerEvent.PointerEventState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SupportsHover (pointerId);
			}
#pragma warning restore 0169

			[Register ("supportsHover", "(I)Z", "GetSupportsHover_IHandler")]
			public virtual unsafe bool SupportsHover (int pointerId)
			{
				const string __id = "supportsHover.(I)Z";
				// One argument slot holds pointerId, matching the (I) in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pointerId);
				// Virtual boolean call; the result comes back already converted to a .NET bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

			/// <summary>
			/// Table for the nested Java class, separate from the outer PointerEvent table; every
			/// member of PointerEventState resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/PointerEvent$PointerEventState", typeof (PointerEventState));
		}

	}
}
