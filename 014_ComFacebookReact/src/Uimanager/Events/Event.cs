/*
 * Binds the abstract Java event base class and lets managed subclasses override its Java methods.
 * Each overridable member has three parts: a cached static delegate, a Get...Handler method that
 * creates it on first use, and an n_ callback. The callback turns JNI handles into the managed
 * peer and calls the managed member, which by default calls the Java method through the shared
 * member table. Getters registered with an empty handler string are not virtual, are called
 * nonvirtually and cannot be replaced from managed code. A nested invoker wraps Java objects
 * implementing the match-spec interface. EventInvoker supplies the abstract event name when only
 * the abstract type is known.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']"
	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.facebook.react.uimanager.events.Event"})]
	public abstract class Event : global::Java.Lang.Object {
		// There is one delegate per overridable Java method, null until its handler first runs.
		// Because the fields are static, each delegate serves every instance and subclass.
		static Delegate cb_getCoalescingKey;
		static Delegate cb_getEventAnimationDriverMatchSpec;
		static Delegate cb_getEventCategory;
		static Delegate cb_getEventName;
		static Delegate cb_getUniqueID;
		static Delegate cb_canCoalesce;
		static Delegate cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
		static Delegate cb_init_I;
		static Delegate cb_init_II;
		static Delegate cb_init_IIJ;
		static Delegate cb_onDispose;

		// Managed subclasses must implement this getter. For Java-created instances,
		// EventInvoker's override calls the Java method.
		public abstract string EventName {
			[global::Android.Runtime.Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get;
		}

		// Handle of the Java class from _members. It hides the inherited member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Returning this class's handle and type tells the interop layer when an instance is a
		// managed subclass whose calls must go through virtual dispatch.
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

		// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		// reference.
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (Event));

		// Reached only from subclass construction. GetType therefore names the subclass, and a
		// Java object of the subclass's Java type is created.
		[Register (".ctor", "()V", "")]
		protected unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer is already attached, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Same pattern with a single argument; the one-slot array must match the (I)V signature.
		[Register (".ctor", "(I)V", "")]
		[Obsolete ("deprecated")]
		protected unsafe Event (int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Arguments go in surfaceId, viewTag order to match the two ints of (II)V.
		[Register (".ctor", "(II)V", "")]
		protected unsafe Event (int surfaceId, int viewTag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewTag);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Creates the delegate once and returns the cached one afterwards. The Register attribute
		// on CoalescingKey names this method.
		static Delegate GetGetCoalescingKeyHandler ()
		{
			if (cb_getCoalescingKey == null)
				cb_getCoalescingKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetCoalescingKey);
			return cb_getCoalescingKey;
		}

		// Java calls this when getCoalescingKey is invoked on an object that has a managed peer,
		// so a managed override supplies the value.
		static short n_GetCoalescingKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CoalescingKey;
		}

		// Returns a 16-bit value, matching the S in the Java signature.
		public virtual unsafe short CoalescingKey {
			[Register ("getCoalescingKey", "()S", "GetGetCoalescingKeyHandler")]
			get {
				const string __id = "getCoalescingKey.()S";
				return _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
			}
		}

		static Delegate GetGetEventAnimationDriverMatchSpecHandler ()
		{
			if (cb_getEventAnimationDriverMatchSpec == null)
				cb_getEventAnimationDriverMatchSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventAnimationDriverMatchSpec);
			return cb_getEventAnimationDriverMatchSpec;
		}

		static IntPtr n_GetEventAnimationDriverMatchSpec (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.EventAnimationDriverMatchSpec);
		}

		public virtual unsafe global::Com.Facebook.React.Uimanager.Events.Event.IEventAnimationDriverMatchSpec EventAnimationDriverMatchSpec {
			[Register ("getEventAnimationDriverMatchSpec", "()Lcom/facebook/react/uimanager/events/Event$EventAnimationDriverMatchSpec;", "GetGetEventAnimationDriverMatchSpecHandler")]
			get {
				const string __id = "getEventAnimationDriverMatchSpec.()Lcom/facebook/react/uimanager/events/Event$EventAnimationDriverMatchSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject reuses an existing managed peer or wraps the Java object, falling back
				// to IEventAnimationDriverMatchSpecInvoker. TransferLocalRef frees the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event.IEventAnimationDriverMatchSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetEventCategoryHandler ()
		{
			if (cb_getEventCategory == null)
				cb_getEventCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEventCategory);
			return cb_getEventCategory;
		}

		static int n_GetEventCategory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventCategory;
		}

		// Only subclasses see this getter, yet Java still reaches an override through
		// n_GetEventCategory.
		protected virtual unsafe int EventCategory {
			[Register ("getEventCategory", "()I", "GetGetEventCategoryHandler")]
			get {
				const string __id = "getEventCategory.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetEventNameHandler ()
		{
			if (cb_getEventName == null)
				cb_getEventName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventName);
			return cb_getEventName;
		}

		static IntPtr n_GetEventName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EventName);
		}

		// The Register handler string is empty and the property is not virtual, so this always
		// runs Event's Java implementation. TimestampMs, UIManagerType and ViewTag work the same
		// way.
		public unsafe int SurfaceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getSurfaceId' and count(parameter)=0]"
			[Register ("getSurfaceId", "()I", "")]
			get {
				const string __id = "getSurfaceId.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		// The J in the signature is a Java long, read as a 64-bit value.
		public unsafe long TimestampMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getTimestampMs' and count(parameter)=0]"
			[Register ("getTimestampMs", "()J", "")]
			get {
				const string __id = "getTimestampMs.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		public unsafe int UIManagerType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getUIManagerType' and count(parameter)=0]"
			[Register ("getUIManagerType", "()I", "")]
			get {
				const string __id = "getUIManagerType.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetUniqueIDHandler ()
		{
			if (cb_getUniqueID == null)
				cb_getUniqueID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUniqueID);
			return cb_getUniqueID;
		}

		static int n_GetUniqueID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueID;
		}

		public virtual unsafe int UniqueID {
			[Register ("getUniqueID", "()I", "GetGetUniqueIDHandler")]
			get {
				const string __id = "getUniqueID.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		public unsafe int ViewTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getViewTag' and count(parameter)=0]"
			[Register ("getViewTag", "()I", "")]
			get {
				const string __id = "getViewTag.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetCanCoalesceHandler ()
		{
			if (cb_canCoalesce == null)
				cb_canCoalesce = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanCoalesce);
			return cb_canCoalesce;
		}

		static bool n_CanCoalesce (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanCoalesce ();
		}

		// Returns the Java boolean from canCoalesce. A managed override is reached from Java
		// through n_CanCoalesce.
		[Register ("canCoalesce", "()Z", "GetCanCoalesceHandler")]
		public virtual unsafe bool CanCoalesce ()
		{
			const string __id = "canCoalesce.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		static Delegate GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_coalesce_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Coalesce_Lcom_facebook_react_uimanager_events_Event_);
			return cb_coalesce_Lcom_facebook_react_uimanager_events_Event_;
		}

		static IntPtr n_Coalesce_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The other event is wrapped as a plain Java object because Coalesce takes
			// Java.Lang.Object.
			var otherEvent = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_otherEvent, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Coalesce (otherEvent));
		}

		[Register ("coalesce", "(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;", "GetCoalesce_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public virtual unsafe global::Java.Lang.Object? Coalesce (global::Java.Lang.Object? otherEvent)
		{
			const string __id = "coalesce.(Lcom/facebook/react/uimanager/events/Event;)Lcom/facebook/react/uimanager/events/Event;";
			// The local reference made for the argument is deleted in finally, so it is released
			// even if the Java call throws.
			IntPtr native_otherEvent = JNIEnv.ToLocalJniHandle (otherEvent);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_otherEvent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the event Java returns and releases its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_otherEvent);
				// KeepAlive keeps otherEvent reachable until the call ends, so its wrapper cannot
				// be collected while Java uses the handle.
				global::System.GC.KeepAlive (otherEvent);
			}
		}

		[Obsolete]
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_I == null)
				cb_init_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Init_I);
			return cb_init_I;
		}

		[Obsolete]
		static void n_Init_I (IntPtr jnienv, IntPtr native__this, int viewTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java code calls init(int) on an object with a managed peer, a managed override
			// of Init runs.
			__this.Init (viewTag);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='init' and count(parameter)=1 and parameter[1][@type='int']]"
		[Obsolete ("deprecated")]
		[Register ("init", "(I)V", "GetInit_IHandler")]
		protected virtual unsafe void Init (int viewTag)
		{
			// Calls init(int) with the view tag in a one-slot argument array.
			const string __id = "init.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (viewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetInit_IIHandler ()
		{
			if (cb_init_II == null)
				cb_init_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Init_II);
			return cb_init_II;
		}

		static void n_Init_II (IntPtr jnienv, IntPtr native__this, int surfaceId, int viewTag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's init(int,int) to the managed Init, keeping surfaceId before viewTag.
			__this.Init (surfaceId, viewTag);
		}

		[Register ("init", "(II)V", "GetInit_IIHandler")]
		protected virtual unsafe void Init (int surfaceId, int viewTag)
		{
			const string __id = "init.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetInit_IIJHandler ()
		{
			if (cb_init_IIJ == null)
				cb_init_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_Init_IIJ);
			return cb_init_IIJ;
		}

		static void n_Init_IIJ (IntPtr jnienv, IntPtr native__this, int surfaceId, int viewTag, long timestampMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (surfaceId, viewTag, timestampMs);
		}

		// Arguments go in surface, view, timestamp order to match (IIJ)V; the timestamp travels as
		// a Java long.
		[Register ("init", "(IIJ)V", "GetInit_IIJHandler")]
		protected virtual unsafe void Init (int surfaceId, int viewTag, long timestampMs)
		{
			const string __id = "init.(IIJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (surfaceId);
			__args [1] = new JniArgumentValue (viewTag);
			__args [2] = new JniArgumentValue (timestampMs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetOnDisposeHandler ()
		{
			if (cb_onDispose == null)
				cb_onDispose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDispose);
			return cb_onDispose;
		}

		static void n_OnDispose (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's onDispose reaches a managed override through this callback.
			__this.OnDispose ();
		}

		[Register ("onDispose", "()V", "GetOnDisposeHandler")]
		public virtual unsafe void OnDispose ()
		{
			const string __id = "onDispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Wraps a Java object that implements the match-spec interface but has no managed
		// implementation. Match is called through JNI using a method ID looked up on the object's
		// class.
		[Register ("com/facebook/react/uimanager/events/Event$EventAnimationDriverMatchSpec", DoNotGenerateAcw=true)]
		internal class IEventAnimationDriverMatchSpecInvoker : global::Java.Lang.Object, IEventAnimationDriverMatchSpec {
			/// <summary>
			/// Global reference to the wrapped object's own Java class, owned by this instance and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class of the interface itself; Validate checks each handle against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike the other bindings, this returns the wrapped object's own class, not the
				// interface's class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IEventAnimationDriverMatchSpec? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IEventAnimationDriverMatchSpec> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong type throws
			/// InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.uimanager.events.Event.EventAnimationDriverMatchSpec"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing class_ref after deleting it lets a second Dispose skip the delete. The
				// base then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IEventAnimationDriverMatchSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference. It is promoted to a global one so it
				// outlives the current JNI frame, and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_match_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMatch_ILjava_lang_String_Handler ()
			{
				if (cb_match_ILjava_lang_String_ == null)
					cb_match_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Match_ILjava_lang_String_);
				return cb_match_ILjava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls match on a managed implementation. p1 is copied with
			/// DoNotTransfer because Java owns native_p1.
			/// </summary>
			static bool n_Match_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				global::Com.Facebook.React.Uimanager.Events.Event.IEventAnimationDriverMatchSpec __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event.IEventAnimationDriverMatchSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Match (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, cached per instance on the first Match and looked up on class_ref.
			/// </summary>
			IntPtr id_match_ILjava_lang_String_;
			public unsafe bool Match (int p0, string? p1)
			{
				if (id_match_ILjava_lang_String_ == IntPtr.Zero)
					id_match_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "match", "(ILjava/lang/String;)Z");
				// The string argument becomes a new local reference, which is deleted after the
				// call returns.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// Calls through the raw handle and JValue arguments rather than the member table
				// used by Event.
				bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_match_ILjava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
				return __rm;
			}

			/// <summary>
			/// Member table for the interface type; java_class_ref and ThresholdType read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event$EventAnimationDriverMatchSpec", typeof (IEventAnimationDriverMatchSpecInvoker));

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/interface[@name='Event.EventAnimationDriverMatchSpec']"
		[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event$EventAnimationDriverMatchSpec", "", "Com.Facebook.React.Uimanager.Events.Event/IEventAnimationDriverMatchSpecInvoker")]
		public interface IEventAnimationDriverMatchSpec : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/interface[@name='Event.EventAnimationDriverMatchSpec']/method[@name='match' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("match", "(ILjava/lang/String;)Z", "GetMatch_ILjava_lang_String_Handler:Com.Facebook.React.Uimanager.Events.Event/IEventAnimationDriverMatchSpecInvoker, CysaLia.Facebook.React.ReactNative")]
			bool Match (int p0, string? p1);

		}
	}

	[global::Android.Runtime.Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	internal class EventInvoker : Event {

		public EventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string EventName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='Event']/method[@name='getEventName' and count(parameter)=0]"
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				// The abstract call dispatches virtually, so it reaches whichever Java subclass
				// implements getEventName.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A separate table keyed to EventInvoker, so ThresholdType reports EventInvoker rather
		/// than Event.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/uimanager/events/Event", typeof (EventInvoker));
	}

	// Metadata.xml XPath annotation reference: path="/api/package[@name='com.facebook.react.uimanager.events']/class[@name='EventCategoryDef']"
	[global::Android.Runtime.AnnotationAttribute ("com.facebook.react.uimanager.events.EventCategoryDef")]
	public class EventCategoryDefAttribute : global::System.Attribute {
		/// <summary>
		/// Marker attribute with no members. It maps the Java annotation of the same name onto a
		/// .NET attribute.
		/// </summary>
		public EventCategoryDefAttribute () : base ()
		{
		}
	}
}
