/*
 * Wraps the Java class SurfaceMountingManager as a .NET peer. Each public virtual member packs its
 * arguments into a stack-allocated JniArgumentValue array and invokes the Java method named by its
 * JNI signature through the static _members table. When Java calls one of these methods on a
 * managed subclass, the runtime finds the matching Get...Handler by the name in the Register
 * attribute. The n_ callback that handler returns wraps the raw handles in managed peers and calls
 * the virtual member, so overrides run. Object arguments travel as raw handles, with IntPtr.Zero
 * for null, and their wrappers are kept alive until the Java call returns. The static Tag property
 * reads the Java TAG field on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Facebook.React.Fabric.Mounting {
	[global::Android.Runtime.Register ("com/facebook/react/fabric/mounting/SurfaceMountingManager", DoNotGenerateAcw=true)]
	public partial class SurfaceMountingManager : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this Java class. It resolves and caches the JNI class reference,
		/// the method IDs keyed by "name.signature" strings and the field IDs. Every member below
		/// goes through it, so the class name here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/fabric/mounting/SurfaceMountingManager", typeof (SurfaceMountingManager));

		/// <summary>
		/// Raw JNI class handle for other code in the assembly that needs the Java class itself; it
		/// reads the same cached peer type as ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers points the base Java.Lang.Object at this class's table, so
		/// instance invocations resolve methods against SurfaceMountingManager and not a base
		/// class. The attributes hide this runtime plumbing from debuggers and editors.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime uses them to tell an instance of exactly this type from a managed
		/// subclass when it chooses how to dispatch the Java call.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object. transfer states whether the wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected SurfaceMountingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshaling delegates, one per overridable Java method. Each starts null, is
		/// filled on first request by its Get...Handler, and the same delegate is returned from
		/// then on.
		/// </summary>
		static Delegate? cb_isRootViewAttached;
		static Delegate? cb_isStopped;
		static Delegate? cb_getSurfaceId;
		static Delegate? cb_addViewAt_III;
		static Delegate? cb_deleteView_I;
		static Delegate? cb_enqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_;
		static Delegate? cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;
		static Delegate? cb_getEventEmitter_I;
		static Delegate? cb_getView_I;
		static Delegate? cb_getViewExists_I;
		static Delegate? cb_printSurfaceState;
		static Delegate? cb_removeDeleteTreeAt_III;
		static Delegate? cb_removeViewAt_III;
		static Delegate? cb_sendAccessibilityEvent_II;
		static Delegate? cb_setJSResponder_IIZ;
		static Delegate? cb_stopSurface;
		static Delegate? cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
		static Delegate? cb_updateLayout_IIIIIII;
		static Delegate? cb_updateOverflowInset_IIIII;
		static Delegate? cb_updatePadding_IIIII;
		static Delegate? cb_updateProps_ILjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime registers as the native implementation of
		/// isRootViewAttached. JNINativeWrapper.CreateDelegate wraps n_IsRootViewAttached so that a
		/// managed exception raised inside it is handled at the JNI boundary and does not unwind
		/// through Java frames.
		/// </summary>
		static Delegate GetIsRootViewAttachedHandler ()
		{
			if (cb_isRootViewAttached == null)
				cb_isRootViewAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRootViewAttached);
			return cb_isRootViewAttached;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass. GetObject maps native__this to its
		/// managed peer with DoNotTransfer, because the reference belongs to the Java caller. Then
		/// the virtual property runs, and that may be an override.
		/// </summary>
		static bool n_IsRootViewAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRootViewAttached;
		}

		static Delegate GetIsStoppedHandler ()
		{
			if (cb_isStopped == null)
				cb_isStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStopped);
			return cb_isStopped;
		}

		/// <summary>
		/// Same resolve-and-forward shape as n_IsRootViewAttached; the bool result goes back to
		/// Java as a JNI boolean.
		/// </summary>
		static bool n_IsStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsStopped;
		}

		static Delegate GetGetSurfaceIdHandler ()
		{
			if (cb_getSurfaceId == null)
				cb_getSurfaceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceId);
			return cb_getSurfaceId;
		}

		static int n_GetSurfaceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SurfaceId;
		}

		static Delegate GetAddViewAt_IIIHandler ()
		{
			if (cb_addViewAt_III == null)
				cb_addViewAt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_AddViewAt_III);
			return cb_addViewAt_III;
		}

		/// <summary>
		/// Parameters arrive in Java order: parentTag, tag, index. RemoveViewAt and
		/// RemoveDeleteTreeAt take tag first and parentTag second, so mixing up the two orders
		/// would pass the wrong tags without any error.
		/// </summary>
		static void n_AddViewAt_III (IntPtr jnienv, IntPtr native__this, int parentTag, int tag, int index)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddViewAt (parentTag, tag, index);
		}

		static Delegate GetDeleteView_IHandler ()
		{
			if (cb_deleteView_I == null)
				cb_deleteView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DeleteView_I);
			return cb_deleteView_I;
		}

		/// <summary>
		/// A single int argument that is forwarded unchanged; the peer lookup does not take
		/// ownership of native__this.
		/// </summary>
		static void n_DeleteView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteView (reactTag);
		}

		static Delegate GetEnqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_Handler ()
		{
			if (cb_enqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_ == null)
				cb_enqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_EnqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_);
			return cb_enqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_;
		}

		/// <summary>
		/// Both references are borrowed from the Java caller, so neither lookup deletes them. When
		/// native_viewEvent is a Java null, GetObject yields null and that null is passed on to
		/// EnqueuePendingEvent.
		/// </summary>
		static void n_EnqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_viewEvent)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent? viewEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent> (native_viewEvent, JniHandleOwnership.DoNotTransfer);
			__this.EnqueuePendingEvent (reactTag, viewEvent);
		}

		static Delegate GetExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler ()
		{
			if (cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ == null)
				cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_);
			return cb_executeOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_;
		}

		/// <summary>
		/// native_item is resolved through the IMountItem interface, so any Java implementation of
		/// MountItem can arrive here. A null handle becomes a null item.
		/// </summary>
		static void n_ExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem? item = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteOnViewAttach (item);
		}

		static Delegate GetGetEventEmitter_IHandler ()
		{
			if (cb_getEventEmitter_I == null)
				cb_getEventEmitter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetEventEmitter_I);
			return cb_getEventEmitter_I;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new JNI local reference, which the Java
		/// caller then owns. A null result is handed back as a null reference.
		/// </summary>
		static IntPtr n_GetEventEmitter_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetEventEmitter (reactTag));
		}

		static Delegate GetGetView_IHandler ()
		{
			if (cb_getView_I == null)
				cb_getView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetView_I);
			return cb_getView_I;
		}

		/// <summary>
		/// Hands back a new local reference in the same way as n_GetEventEmitter_I, here for the
		/// Android View that the override returns for reactTag.
		/// </summary>
		static IntPtr n_GetView_I (IntPtr jnienv, IntPtr native__this, int reactTag)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetView (reactTag));
		}

		static Delegate GetGetViewExists_IHandler ()
		{
			if (cb_getViewExists_I == null)
				cb_getViewExists_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_GetViewExists_I);
			return cb_getViewExists_I;
		}

		/// <summary>
		/// Forwards the tag and returns the override's bool as a JNI boolean.
		/// </summary>
		static bool n_GetViewExists_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetViewExists (tag);
		}

		static Delegate GetPrintSurfaceStateHandler ()
		{
			if (cb_printSurfaceState == null)
				cb_printSurfaceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PrintSurfaceState);
			return cb_printSurfaceState;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it only resolves the peer and forwards.
		/// n_StopSurface has the same shape.
		/// </summary>
		static void n_PrintSurfaceState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintSurfaceState ();
		}

		static Delegate GetRemoveDeleteTreeAt_IIIHandler ()
		{
			if (cb_removeDeleteTreeAt_III == null)
				cb_removeDeleteTreeAt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_RemoveDeleteTreeAt_III);
			return cb_removeDeleteTreeAt_III;
		}

		/// <summary>
		/// Java passes tag, parentTag, index in that order, the reverse of AddViewAt's first two
		/// parameters; the forward call keeps the order unchanged.
		/// </summary>
		static void n_RemoveDeleteTreeAt_III (IntPtr jnienv, IntPtr native__this, int tag, int parentTag, int index)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDeleteTreeAt (tag, parentTag, index);
		}

		static Delegate GetRemoveViewAt_IIIHandler ()
		{
			if (cb_removeViewAt_III == null)
				cb_removeViewAt_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_RemoveViewAt_III);
			return cb_removeViewAt_III;
		}

		/// <summary>
		/// Same parameter order as n_RemoveDeleteTreeAt (tag, parentTag, index), and it uses the
		/// same three-int delegate type.
		/// </summary>
		static void n_RemoveViewAt_III (IntPtr jnienv, IntPtr native__this, int tag, int parentTag, int index)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveViewAt (tag, parentTag, index);
		}

		static Delegate GetSendAccessibilityEvent_IIHandler ()
		{
			if (cb_sendAccessibilityEvent_II == null)
				cb_sendAccessibilityEvent_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SendAccessibilityEvent_II);
			return cb_sendAccessibilityEvent_II;
		}

		/// <summary>
		/// Both ints are forwarded as received; eventType is not checked or mapped here.
		/// </summary>
		static void n_SendAccessibilityEvent_II (IntPtr jnienv, IntPtr native__this, int reactTag, int eventType)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAccessibilityEvent (reactTag, eventType);
		}

		static Delegate GetSetJSResponder_IIZHandler ()
		{
			if (cb_setJSResponder_IIZ == null)
				cb_setJSResponder_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZ_V) n_SetJSResponder_IIZ);
			return cb_setJSResponder_IIZ;
		}

		/// <summary>
		/// The delegate type carries the JNI boolean for blockNativeResponder, matching the Z in
		/// the (IIZ)V signature.
		/// </summary>
		static void n_SetJSResponder_IIZ (IntPtr jnienv, IntPtr native__this, int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJSResponder (reactTag, initialReactTag, blockNativeResponder);
		}

		static Delegate GetStopSurfaceHandler ()
		{
			if (cb_stopSurface == null)
				cb_stopSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSurface);
			return cb_stopSurface;
		}

		static void n_StopSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSurface ();
		}

		static Delegate GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler ()
		{
			if (cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ == null)
				cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_);
			return cb_updateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_;
		}

		/// <summary>
		/// eventEmitter is borrowed from the caller and may be null, in which case the override
		/// receives null.
		/// </summary>
		static void n_UpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_eventEmitter)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? eventEmitter = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (native_eventEmitter, JniHandleOwnership.DoNotTransfer);
			__this.UpdateEventEmitter (reactTag, eventEmitter);
		}

		static Delegate GetUpdateLayout_IIIIIIIHandler ()
		{
			if (cb_updateLayout_IIIIIII == null)
				cb_updateLayout_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_UpdateLayout_IIIIIII);
			return cb_updateLayout_IIIIIII;
		}

		/// <summary>
		/// JNI passes arguments by position with no names, so this parameter list must match the
		/// seven ints of (IIIIIII)V exactly: reactTag, parentTag, x, y, width, height, displayType.
		/// </summary>
		static void n_UpdateLayout_IIIIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int parentTag, int x, int y, int width, int height, int displayType)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLayout (reactTag, parentTag, x, y, width, height, displayType);
		}

		static Delegate GetUpdateOverflowInset_IIIIIHandler ()
		{
			if (cb_updateOverflowInset_IIIII == null)
				cb_updateOverflowInset_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_UpdateOverflowInset_IIIII);
			return cb_updateOverflowInset_IIIII;
		}

		/// <summary>
		/// The insets arrive after reactTag as left, top, right, bottom. This is the same order in
		/// which UpdateOverflowInset packs them.
		/// </summary>
		static void n_UpdateOverflowInset_IIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int overflowInsetLeft, int overflowInsetTop, int overflowInsetRight, int overflowInsetBottom)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateOverflowInset (reactTag, overflowInsetLeft, overflowInsetTop, overflowInsetRight, overflowInsetBottom);
		}

		static Delegate GetUpdatePadding_IIIIIHandler ()
		{
			if (cb_updatePadding_IIIII == null)
				cb_updatePadding_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_UpdatePadding_IIIII);
			return cb_updatePadding_IIIII;
		}

		/// <summary>
		/// Padding uses the same left, top, right, bottom order after reactTag as the overflow
		/// insets.
		/// </summary>
		static void n_UpdatePadding_IIIII (IntPtr jnienv, IntPtr native__this, int reactTag, int left, int top, int right, int bottom)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdatePadding (reactTag, left, top, right, bottom);
		}

		static Delegate GetUpdateProps_ILjava_lang_Object_Handler ()
		{
			if (cb_updateProps_ILjava_lang_Object_ == null)
				cb_updateProps_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_UpdateProps_ILjava_lang_Object_);
			return cb_updateProps_ILjava_lang_Object_;
		}

		/// <summary>
		/// props is typed only as java.lang.Object. GetObject returns the existing managed peer if
		/// there is one, otherwise a plain Java.Lang.Object wrapper, so overrides must convert it
		/// themselves.
		/// </summary>
		static void n_UpdateProps_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int reactTag, IntPtr native_props)
		{
			global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? props = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_props, JniHandleOwnership.DoNotTransfer);
			__this.UpdateProps (reactTag, props);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read crosses into Java; nothing is cached on the managed side, so each read
		/// reflects the Java object's current state.
		/// </summary>
		public virtual unsafe bool IsRootViewAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='isRootViewAttached' and count(parameter)=0]"
			[Register ("isRootViewAttached", "()Z", "GetIsRootViewAttachedHandler")]
			get {
				// The id is "name.signature". _members resolves and caches the method ID on first
				// use, so the text must match the Java method exactly or the lookup fails.
				const string __id = "isRootViewAttached.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsStopped {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='isStopped' and count(parameter)=0]"
			[Register ("isStopped", "()Z", "GetIsStoppedHandler")]
			get {
				const string __id = "isStopped.()Z";
				// The dispatch mode chosen from ThresholdType decides whether a managed subclass's
				// override or the Java implementation answers.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe int SurfaceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getSurfaceId' and count(parameter)=0]"
			[Register ("getSurfaceId", "()I", "GetGetSurfaceIdHandler")]
			get {
				const string __id = "getSurfaceId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='addViewAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("addViewAt", "(III)V", "GetAddViewAt_IIIHandler")]
		public virtual unsafe void AddViewAt (int parentTag, int tag, int index)
		{
			// The signature (III)V means three ints and a void return. The id and the number of
			// slots below must agree with it.
			const string __id = "addViewAt.(III)V";
			// stackalloc puts the argument block on this frame, so there is no heap allocation or
			// pinning. The block is valid only until the method returns, which is enough because
			// the JNI call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Slots follow the Java parameter order: parentTag, tag, index.
			__args [0] = new JniArgumentValue (parentTag);
			__args [1] = new JniArgumentValue (tag);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='deleteView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("deleteView", "(I)V", "GetDeleteView_IHandler")]
		public virtual unsafe void DeleteView (int reactTag)
		{
			const string __id = "deleteView.(I)V";
			// A single argument slot for reactTag; the call returns nothing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='enqueuePendingEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.fabric.mounting.SurfaceMountingManager.ViewEvent']]"
		[Register ("enqueuePendingEvent", "(ILcom/facebook/react/fabric/mounting/SurfaceMountingManager$ViewEvent;)V", "GetEnqueuePendingEvent_ILcom_facebook_react_fabric_mounting_SurfaceMountingManager_ViewEvent_Handler")]
		public virtual unsafe void EnqueuePendingEvent (int reactTag, global::Com.Facebook.React.Fabric.Mounting.SurfaceMountingManager.ViewEvent? viewEvent)
		{
			const string __id = "enqueuePendingEvent.(ILcom/facebook/react/fabric/mounting/SurfaceMountingManager$ViewEvent;)V";
			// try/finally makes GC.KeepAlive run after the Java call on every path, including when
			// that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// Only the raw Handle is passed, and the GC does not track it. A null viewEvent
				// becomes IntPtr.Zero, which is a Java null. The cast to object makes the null
				// test a plain reference comparison.
				__args [1] = new JniArgumentValue ((object?) viewEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) viewEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has finished with its handle.
				// Without it the wrapper could be collected during the call, and its finalizer
				// could release the reference Java is still using.
				global::System.GC.KeepAlive (viewEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='executeOnViewAttach' and count(parameter)=1 and parameter[1][@type='com.facebook.react.fabric.mounting.mountitems.MountItem']]"
		[Register ("executeOnViewAttach", "(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V", "GetExecuteOnViewAttach_Lcom_facebook_react_fabric_mounting_mountitems_MountItem_Handler")]
		public virtual unsafe void ExecuteOnViewAttach (global::Com.Facebook.React.Fabric.Mounting.Mountitems.IMountItem? item)
		{
			const string __id = "executeOnViewAttach.(Lcom/facebook/react/fabric/mounting/mountitems/MountItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// item is an interface, so it is cast to Java.Lang.Object to reach Handle. Any
				// non-null item must therefore be a Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same keep-alive as in EnqueuePendingEvent, so item's handle stays valid for the
				// whole call.
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getEventEmitter' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getEventEmitter", "(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;", "GetGetEventEmitter_IHandler")]
		public virtual unsafe global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper GetEventEmitter (int reactTag)
		{
			const string __id = "getEventEmitter.(I)Lcom/facebook/react/fabric/events/EventEmitterWrapper;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			// The result is a JNI local reference wrapped in __rm; only its Handle is used below.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef passes ownership of that local reference to GetObject. GetObject
			// releases it after finding or creating the managed EventEmitterWrapper peer, so no
			// local reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getView", "(I)Landroid/view/View;", "GetGetView_IHandler")]
		public virtual unsafe global::Android.Views.View GetView (int reactTag)
		{
			const string __id = "getView.(I)Landroid/view/View;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reactTag);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Same ownership hand-off as GetEventEmitter; the result is the Android View peer for
			// the returned Java view.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='getViewExists' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getViewExists", "(I)Z", "GetGetViewExists_IHandler")]
		public virtual unsafe bool GetViewExists (int tag)
		{
			const string __id = "getViewExists.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			// The JNI boolean result is returned as is; no managed state records whether the tag
			// exists.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='printSurfaceState' and count(parameter)=0]"
		[Register ("printSurfaceState", "()V", "GetPrintSurfaceStateHandler")]
		public virtual unsafe void PrintSurfaceState ()
		{
			const string __id = "printSurfaceState.()V";
			// There are no arguments, so null stands in for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='removeDeleteTreeAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("removeDeleteTreeAt", "(III)V", "GetRemoveDeleteTreeAt_IIIHandler")]
		public virtual unsafe void RemoveDeleteTreeAt (int tag, int parentTag, int index)
		{
			const string __id = "removeDeleteTreeAt.(III)V";
			// Three slots in the Java order tag, parentTag, index; this order differs from
			// AddViewAt, which puts parentTag first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (parentTag);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='removeViewAt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("removeViewAt", "(III)V", "GetRemoveViewAt_IIIHandler")]
		public virtual unsafe void RemoveViewAt (int tag, int parentTag, int index)
		{
			const string __id = "removeViewAt.(III)V";
			// Same slot order as RemoveDeleteTreeAt; only the Java method id differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (parentTag);
			__args [2] = new JniArgumentValue (index);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='sendAccessibilityEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("sendAccessibilityEvent", "(II)V", "GetSendAccessibilityEvent_IIHandler")]
		public virtual unsafe void SendAccessibilityEvent (int reactTag, int eventType)
		{
			const string __id = "sendAccessibilityEvent.(II)V";
			// Two int slots, reactTag then eventType, matching (II)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (eventType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='setJSResponder' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("setJSResponder", "(IIZ)V", "GetSetJSResponder_IIZHandler")]
		public virtual unsafe void SetJSResponder (int reactTag, int initialReactTag, bool blockNativeResponder)
		{
			const string __id = "setJSResponder.(IIZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (initialReactTag);
			// blockNativeResponder is packed as a JNI boolean, matching the Z in (IIZ)V.
			__args [2] = new JniArgumentValue (blockNativeResponder);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='stopSurface' and count(parameter)=0]"
		[Register ("stopSurface", "()V", "GetStopSurfaceHandler")]
		public virtual unsafe void StopSurface ()
		{
			const string __id = "stopSurface.()V";
			// Takes no arguments and returns nothing. Whatever stopping involves happens on the
			// Java side, and IsStopped reads that state back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateEventEmitter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.fabric.events.EventEmitterWrapper']]"
		[Register ("updateEventEmitter", "(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V", "GetUpdateEventEmitter_ILcom_facebook_react_fabric_events_EventEmitterWrapper_Handler")]
		public virtual unsafe void UpdateEventEmitter (int reactTag, global::Com.Facebook.React.Fabric.Events.EventEmitterWrapper? eventEmitter)
		{
			const string __id = "updateEventEmitter.(ILcom/facebook/react/fabric/events/EventEmitterWrapper;)V";
			// Same null-to-IntPtr.Zero and keep-alive pattern as EnqueuePendingEvent, here applied
			// to the event emitter wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				__args [1] = new JniArgumentValue ((object?) eventEmitter == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventEmitter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// eventEmitter stays reachable until Java has used its handle, even if the call
				// throws.
				global::System.GC.KeepAlive (eventEmitter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateLayout' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("updateLayout", "(IIIIIII)V", "GetUpdateLayout_IIIIIIIHandler")]
		public virtual unsafe void UpdateLayout (int reactTag, int parentTag, int x, int y, int width, int height, int displayType)
		{
			const string __id = "updateLayout.(IIIIIII)V";
			// Seven slots for (IIIIIII)V. JNI matches arguments by position, so a missing or
			// misordered slot would hand Java wrong values without raising any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (parentTag);
			__args [2] = new JniArgumentValue (x);
			__args [3] = new JniArgumentValue (y);
			__args [4] = new JniArgumentValue (width);
			__args [5] = new JniArgumentValue (height);
			// displayType goes last, after the four geometry values.
			__args [6] = new JniArgumentValue (displayType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateOverflowInset' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("updateOverflowInset", "(IIIII)V", "GetUpdateOverflowInset_IIIIIHandler")]
		public virtual unsafe void UpdateOverflowInset (int reactTag, int overflowInsetLeft, int overflowInsetTop, int overflowInsetRight, int overflowInsetBottom)
		{
			const string __id = "updateOverflowInset.(IIIII)V";
			// Five slots: reactTag, then the insets in left, top, right, bottom order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (overflowInsetLeft);
			__args [2] = new JniArgumentValue (overflowInsetTop);
			__args [3] = new JniArgumentValue (overflowInsetRight);
			__args [4] = new JniArgumentValue (overflowInsetBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updatePadding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("updatePadding", "(IIIII)V", "GetUpdatePadding_IIIIIHandler")]
		public virtual unsafe void UpdatePadding (int reactTag, int left, int top, int right, int bottom)
		{
			const string __id = "updatePadding.(IIIII)V";
			// Same five-slot layout as UpdateOverflowInset: reactTag, then left, top, right,
			// bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (reactTag);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/method[@name='updateProps' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[Register ("updateProps", "(ILjava/lang/Object;)V", "GetUpdateProps_ILjava_lang_Object_Handler")]
		public virtual unsafe void UpdateProps (int reactTag, global::Java.Lang.Object? props)
		{
			const string __id = "updateProps.(ILjava/lang/Object;)V";
			// A try/finally keeps props alive across the call, as in the other methods that take
			// object arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (reactTag);
				// Any Java object may be passed because the Java parameter is java.lang.Object;
				// null becomes IntPtr.Zero.
				__args [1] = new JniArgumentValue ((object?) props == null ? IntPtr.Zero : ((global::Java.Lang.Object) props).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (props);
			}
		}

		/*
		 * Static methods and extension methods.
		 */
		 // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.react.fabric.mounting']/class[@name='SurfaceMountingManager']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// Reads the static TAG field through the class's field table on every access.
				// TransferLocalRef lets GetString release the local reference after copying, so
				// each read produces a new .NET string.
				return Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
