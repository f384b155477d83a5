/*
 * Exposes the Java class com.facebook.react.animated.NativeAnimatedNodesManager to managed code:
 * every virtual method and the HasActiveAnimations property forward their arguments over JNI to
 * the Java method of the same name and signature, found through the shared static _members table.
 * Calls also run the other way: for each bound Java method a lazily cached delegate wraps a static
 * n_ entry point, which finds the managed wrapper for the Java object and calls the virtual
 * member, so an override in a managed subclass answers Java callers. Reference arguments are kept
 * alive for the length of each call, and a Java string made for a call is deleted afterwards.
 * Through OnEventDispatch the class also serves as an IEventDispatcherListener.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Animated {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']"
	[global::Android.Runtime.Register ("com/facebook/react/animated/NativeAnimatedNodesManager", DoNotGenerateAcw=true)]
	public class NativeAnimatedNodesManager : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.Events.IEventDispatcherListener {

		/// <summary>
		/// JNI handle of the Java class, read from _members; because _members is a static readonly
		/// field, it is initialized before this getter can first run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same table that every method here uses to resolve Java method IDs,
		/// so an ID looked up by one call is reused by later calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type these bindings
		/// belong to; the runtime compares them with an object's actual type to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of the same pair: the type recorded in _members, which is
		/// NativeAnimatedNodesManager itself rather than any subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected NativeAnimatedNodesManager (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshaling delegate for hasActiveAnimations; it stays null until
		/// GetHasActiveAnimationsHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_hasActiveAnimations;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HasActiveAnimations, so it is reached by name rather
		/// than by direct calls; it builds the delegate on the first request and returns the cached
		/// one on every later request.
		/// </summary>
		static Delegate GetHasActiveAnimationsHandler ()
		{
			if (cb_hasActiveAnimations == null)
				cb_hasActiveAnimations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasActiveAnimations);
			return cb_hasActiveAnimations;
		}

		/// <summary>
		/// Java's entry into managed code: native__this belongs to the JNI call, so it is resolved
		/// with DoNotTransfer and left for the caller to release, and the answer comes from the
		/// virtual property so that an override is used.
		/// </summary>
		static bool n_HasActiveAnimations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasActiveAnimations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether any animation is active; the JNI signature ()Z means no
		/// arguments and a boolean result, which is returned unchanged.
		/// </summary>
		public unsafe virtual bool HasActiveAnimations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='hasActiveAnimations' and count(parameter)=0]"
			[Register ("hasActiveAnimations", "()Z", "GetHasActiveAnimationsHandler")]
			get {
				// Each key is the Java method name followed by its JNI signature; _members
				// resolves the key to a method ID once and caches it for later calls.
				const string __id = "hasActiveAnimations.()Z";

				// null is passed as the argument pointer because the signature declares no
				// parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for connectAnimatedNodeToView, created once by the handler below.
		/// </summary>
		static Delegate? cb_connectAnimatedNodeToView_II;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_ConnectAnimatedNodeToView_II so that a managed
		/// exception thrown inside it is handled by the runtime instead of unwinding through Java
		/// frames.
		/// </summary>
		static Delegate GetConnectAnimatedNodeToView_IIHandler ()
		{
			if (cb_connectAnimatedNodeToView_II == null)
				cb_connectAnimatedNodeToView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ConnectAnimatedNodeToView_II);
			return cb_connectAnimatedNodeToView_II;
		}

		/// <summary>
		/// Java passes both tags as plain ints, so the only translation needed is finding the
		/// managed wrapper for native__this.
		/// </summary>
		static void n_ConnectAnimatedNodeToView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectAnimatedNodeToView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='connectAnimatedNodeToView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodeToView", "(II)V", "GetConnectAnimatedNodeToView_IIHandler")]
		public unsafe virtual void ConnectAnimatedNodeToView (int animatedNodeTag, int viewTag)
		{
			// Signature (II)V: two ints and no result. JNI binds arguments by position, so with
			// tags 5 and 12 the node tag 5 must go in slot 0 and the view tag 12 in slot 1.
			const string __id = "connectAnimatedNodeToView.(II)V";
			// stackalloc keeps the argument block on the stack; it needs exactly as many slots as
			// the signature names, here two, and it lives until this method returns, which is
			// after the Java call has finished.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (animatedNodeTag);
			__args [1] = new JniArgumentValue (viewTag);
			// Routing the call through InstanceMethods lets a managed subclass reach the Java
			// implementation instead of re-entering its own override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for connectAnimatedNodes; it is filled on first use and kept for the
		/// life of the type.
		/// </summary>
		static Delegate? cb_connectAnimatedNodes_II;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it only when the field is still null.
		/// </summary>
		static Delegate GetConnectAnimatedNodes_IIHandler ()
		{
			if (cb_connectAnimatedNodes_II == null)
				cb_connectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_ConnectAnimatedNodes_II);
			return cb_connectAnimatedNodes_II;
		}

		/// <summary>
		/// Forwards parent and child tags in the order Java supplied them to the virtual
		/// ConnectAnimatedNodes.
		/// </summary>
		static void n_ConnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='connectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("connectAnimatedNodes", "(II)V", "GetConnectAnimatedNodes_IIHandler")]
		public unsafe virtual void ConnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			// Same (II)V shape as ConnectAnimatedNodeToView, but both ints are node tags; only
			// their slot order tells the Java side which one is the parent.
			const string __id = "connectAnimatedNodes.(II)V";
			// Two slots: parent tag first, child tag second.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (parentNodeTag);
			__args [1] = new JniArgumentValue (childNodeTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodeFromView.
		/// </summary>
		static Delegate? cb_disconnectAnimatedNodeFromView_II;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request; every later request gets the same instance.
		/// </summary>
		static Delegate GetDisconnectAnimatedNodeFromView_IIHandler ()
		{
			if (cb_disconnectAnimatedNodeFromView_II == null)
				cb_disconnectAnimatedNodeFromView_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DisconnectAnimatedNodeFromView_II);
			return cb_disconnectAnimatedNodeFromView_II;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership of native__this, then calls the virtual
		/// method so overrides run.
		/// </summary>
		static void n_DisconnectAnimatedNodeFromView_II (IntPtr jnienv, IntPtr native__this, int animatedNodeTag, int viewTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectAnimatedNodeFromView (animatedNodeTag, viewTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='disconnectAnimatedNodeFromView' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodeFromView", "(II)V", "GetDisconnectAnimatedNodeFromView_IIHandler")]
		public unsafe virtual void DisconnectAnimatedNodeFromView (int animatedNodeTag, int viewTag)
		{
			// Takes the same pair of tags, in the same order, as ConnectAnimatedNodeToView, so the
			// values used to connect can be passed unchanged to undo the link.
			const string __id = "disconnectAnimatedNodeFromView.(II)V";
			// Slot 0 holds the node tag and slot 1 the view tag, matching the connect call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (animatedNodeTag);
			__args [1] = new JniArgumentValue (viewTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for disconnectAnimatedNodes.
		/// </summary>
		static Delegate? cb_disconnectAnimatedNodes_II;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetDisconnectAnimatedNodes_IIHandler ()
		{
			if (cb_disconnectAnimatedNodes_II == null)
				cb_disconnectAnimatedNodes_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DisconnectAnimatedNodes_II);
			return cb_disconnectAnimatedNodes_II;
		}

		/// <summary>
		/// Passes the two tags straight through to the virtual DisconnectAnimatedNodes.
		/// </summary>
		static void n_DisconnectAnimatedNodes_II (IntPtr jnienv, IntPtr native__this, int parentNodeTag, int childNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectAnimatedNodes (parentNodeTag, childNodeTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='disconnectAnimatedNodes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("disconnectAnimatedNodes", "(II)V", "GetDisconnectAnimatedNodes_IIHandler")]
		public unsafe virtual void DisconnectAnimatedNodes (int parentNodeTag, int childNodeTag)
		{
			// Mirror of ConnectAnimatedNodes: the parent tag goes in slot 0 and the child tag in
			// slot 1.
			const string __id = "disconnectAnimatedNodes.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (parentNodeTag);
			__args [1] = new JniArgumentValue (childNodeTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for dropAnimatedNode.
		/// </summary>
		static Delegate? cb_dropAnimatedNode_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request, reused after that.
		/// </summary>
		static Delegate GetDropAnimatedNode_IHandler ()
		{
			if (cb_dropAnimatedNode_I == null)
				cb_dropAnimatedNode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DropAnimatedNode_I);
			return cb_dropAnimatedNode_I;
		}

		/// <summary>
		/// The single tag is handed unchanged to the virtual DropAnimatedNode.
		/// </summary>
		static void n_DropAnimatedNode_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DropAnimatedNode (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='dropAnimatedNode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dropAnimatedNode", "(I)V", "GetDropAnimatedNode_IHandler")]
		public unsafe virtual void DropAnimatedNode (int tag)
		{
			// Signature (I)V: one int and no result, so the argument block has a single slot.
			const string __id = "dropAnimatedNode.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for extractAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_extractAnimatedNodeOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once; later calls return the stored instance.
		/// </summary>
		static Delegate GetExtractAnimatedNodeOffset_IHandler ()
		{
			if (cb_extractAnimatedNodeOffset_I == null)
				cb_extractAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ExtractAnimatedNodeOffset_I);
			return cb_extractAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Forwards the tag to the virtual ExtractAnimatedNodeOffset.
		/// </summary>
		static void n_ExtractAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtractAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='extractAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("extractAnimatedNodeOffset", "(I)V", "GetExtractAnimatedNodeOffset_IHandler")]
		public unsafe virtual void ExtractAnimatedNodeOffset (int tag)
		{
			// Takes one node tag as its only argument and returns nothing, like
			// FlattenAnimatedNodeOffset.
			const string __id = "extractAnimatedNodeOffset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for flattenAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_flattenAnimatedNodeOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate GetFlattenAnimatedNodeOffset_IHandler ()
		{
			if (cb_flattenAnimatedNodeOffset_I == null)
				cb_flattenAnimatedNodeOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FlattenAnimatedNodeOffset_I);
			return cb_flattenAnimatedNodeOffset_I;
		}

		/// <summary>
		/// Forwards the tag to the virtual FlattenAnimatedNodeOffset.
		/// </summary>
		static void n_FlattenAnimatedNodeOffset_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlattenAnimatedNodeOffset (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='flattenAnimatedNodeOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("flattenAnimatedNodeOffset", "(I)V", "GetFlattenAnimatedNodeOffset_IHandler")]
		public unsafe virtual void FlattenAnimatedNodeOffset (int tag)
		{
			// Same one-int, no-result shape as ExtractAnimatedNodeOffset; only the Java method
			// name differs.
			const string __id = "flattenAnimatedNodeOffset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for getNodeById; unlike most here, its delegate returns a reference
		/// rather than void.
		/// </summary>
		static Delegate? cb_getNodeById_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetNodeById_IHandler ()
		{
			if (cb_getNodeById_I == null)
				cb_getNodeById_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNodeById_I);
			return cb_getNodeById_I;
		}

		/// <summary>
		/// Java expects a reference back, so the managed result has to be turned into a JNI handle.
		/// </summary>
		static IntPtr n_GetNodeById_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives the Java caller a new local reference to the returned object,
			// or a zero handle when the managed method returns null.
			return JNIEnv.ToLocalJniHandle (__this.GetNodeById (id));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='getNodeById' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNodeById", "(I)Ljava/lang/Object;", "GetGetNodeById_IHandler")]
		public unsafe virtual global::Java.Lang.Object? GetNodeById (int id)
		{
			// Signature (I)Ljava/lang/Object;: one int in and a java.lang.Object reference out.
			const string __id = "getNodeById.(I)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			// __rm is a local reference that this method owns until it is handed on.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef lets GetObject take over releasing the local reference; a null
			// reference from Java gives null. The result is typed only as Java.Lang.Object, so
			// callers cast it to a more specific type themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for initializeEventListenerForUIManagerType.
		/// </summary>
		static Delegate? cb_initializeEventListenerForUIManagerType_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused afterwards.
		/// </summary>
		static Delegate GetInitializeEventListenerForUIManagerType_IHandler ()
		{
			if (cb_initializeEventListenerForUIManagerType_I == null)
				cb_initializeEventListenerForUIManagerType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitializeEventListenerForUIManagerType_I);
			return cb_initializeEventListenerForUIManagerType_I;
		}

		/// <summary>
		/// The UI manager type arrives as a plain int and is passed on unchanged.
		/// </summary>
		static void n_InitializeEventListenerForUIManagerType_I (IntPtr jnienv, IntPtr native__this, int uiManagerType)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitializeEventListenerForUIManagerType (uiManagerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='initializeEventListenerForUIManagerType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("initializeEventListenerForUIManagerType", "(I)V", "GetInitializeEventListenerForUIManagerType_IHandler")]
		public unsafe virtual void InitializeEventListenerForUIManagerType ([global::Android.Runtime.IntDefAttribute (Type = "Com.Facebook.React.Uimanager.Common.IUIManagerType", Fields = new string[]{"Default", "Fabric"})] int uiManagerType)
		{
			// The IntDef attribute on the parameter marks the intended values as the Default and
			// Fabric constants of IUIManagerType; nothing here checks it, so any int is forwarded
			// as given.
			const string __id = "initializeEventListenerForUIManagerType.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (uiManagerType);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for onEventDispatch, whose argument is an object reference rather than a
		/// number.
		/// </summary>
		static Delegate? cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the stored one afterwards.
		/// </summary>
		static Delegate GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler ()
		{
			if (cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ == null)
				cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_);
			return cb_onEventDispatch_Lcom_facebook_react_uimanager_events_Event_;
		}

		/// <summary>
		/// native_e is a reference owned by the Java caller, as is native__this.
		/// </summary>
		static void n_OnEventDispatch_Lcom_facebook_react_uimanager_events_Event_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, so the caller keeps its reference; a null event arrives
			// here as null and is passed on.
			global::Com.Facebook.React.Uimanager.Events.Event? e = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Uimanager.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnEventDispatch (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='onEventDispatch' and count(parameter)=1 and parameter[1][@type='com.facebook.react.uimanager.events.Event']]"
		[Register ("onEventDispatch", "(Lcom/facebook/react/uimanager/events/Event;)V", "GetOnEventDispatch_Lcom_facebook_react_uimanager_events_Event_Handler")]
		public unsafe virtual void OnEventDispatch (global::Com.Facebook.React.Uimanager.Events.Event? e)
		{
			// Also satisfies IEventDispatcherListener, so code that holds only the interface
			// reaches the Java method through this call.
			const string __id = "onEventDispatch.(Lcom/facebook/react/uimanager/events/Event;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((object?)e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps e reachable until the Java call returns, so the wrapper cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Cached delegate for removeAnimatedEventFromView, which mixes ints with a string
		/// argument.
		/// </summary>
		static Delegate? cb_removeAnimatedEventFromView_ILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use and reused afterwards.
		/// </summary>
		static Delegate GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler ()
		{
			if (cb_removeAnimatedEventFromView_ILjava_lang_String_I == null)
				cb_removeAnimatedEventFromView_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILI_V) n_RemoveAnimatedEventFromView_ILjava_lang_String_I);
			return cb_removeAnimatedEventFromView_ILjava_lang_String_I;
		}

		static void n_RemoveAnimatedEventFromView_ILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int viewTag, IntPtr native_eventHandlerName, int animatedValueTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string without taking the caller's
			// reference.
			string? eventHandlerName = JNIEnv.GetString (native_eventHandlerName, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the nullable warning; a null Java string
			// still reaches the managed method as null.
			__this.RemoveAnimatedEventFromView (viewTag, eventHandlerName!, animatedValueTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='removeAnimatedEventFromView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("removeAnimatedEventFromView", "(ILjava/lang/String;I)V", "GetRemoveAnimatedEventFromView_ILjava_lang_String_IHandler")]
		public unsafe virtual void RemoveAnimatedEventFromView (int viewTag, string eventHandlerName, int animatedValueTag)
		{
			// Signature (ILjava/lang/String;I)V: int, string, int. A managed string cannot go over
			// JNI directly, so it is converted into a Java string first.
			const string __id = "removeAnimatedEventFromView.(ILjava/lang/String;I)V";
			// NewString makes a local reference that this method owns; it is created before the
			// try so that the finally block only deletes a reference that exists.
			IntPtr native_eventHandlerName = JNIEnv.NewString (eventHandlerName);
			try {
				// Three slots, in signature order: view tag, Java string, animated value tag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (viewTag);
				__args [1] = new JniArgumentValue (native_eventHandlerName);
				__args [2] = new JniArgumentValue (animatedValueTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference here, even when the Java call throws, keeps
				// repeated calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_eventHandlerName);
			}
		}

		/// <summary>
		/// Cached delegate for restoreDefaultValues.
		/// </summary>
		static Delegate? cb_restoreDefaultValues_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetRestoreDefaultValues_IHandler ()
		{
			if (cb_restoreDefaultValues_I == null)
				cb_restoreDefaultValues_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RestoreDefaultValues_I);
			return cb_restoreDefaultValues_I;
		}

		/// <summary>
		/// Forwards the node tag to the virtual RestoreDefaultValues.
		/// </summary>
		static void n_RestoreDefaultValues_I (IntPtr jnienv, IntPtr native__this, int animatedNodeTag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestoreDefaultValues (animatedNodeTag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='restoreDefaultValues' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restoreDefaultValues", "(I)V", "GetRestoreDefaultValues_IHandler")]
		public unsafe virtual void RestoreDefaultValues (int animatedNodeTag)
		{
			// Signature (I)V: a single node tag and no result.
			const string __id = "restoreDefaultValues.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animatedNodeTag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for runUpdates, the only method here that takes a long.
		/// </summary>
		static Delegate? cb_runUpdates_J;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused after that.
		/// </summary>
		static Delegate GetRunUpdates_JHandler ()
		{
			if (cb_runUpdates_J == null)
				cb_runUpdates_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RunUpdates_J);
			return cb_runUpdates_J;
		}

		/// <summary>
		/// frameTimeNanos arrives as a 64-bit Java long and maps directly onto the C# long.
		/// </summary>
		static void n_RunUpdates_J (IntPtr jnienv, IntPtr native__this, long frameTimeNanos)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RunUpdates (frameTimeNanos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='runUpdates' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("runUpdates", "(J)V", "GetRunUpdates_JHandler")]
		public unsafe virtual void RunUpdates (long frameTimeNanos)
		{
			// J is the JNI code for long. The frame time is passed unchanged: for example,
			// 16,666,667 ns (one frame at 60 Hz) is sent as exactly that value, with no narrowing.
			const string __id = "runUpdates.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (frameTimeNanos);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setAnimatedNodeOffset.
		/// </summary>
		static Delegate? cb_setAnimatedNodeOffset_ID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetAnimatedNodeOffset_IDHandler ()
		{
			if (cb_setAnimatedNodeOffset_ID == null)
				cb_setAnimatedNodeOffset_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_SetAnimatedNodeOffset_ID);
			return cb_setAnimatedNodeOffset_ID;
		}

		/// <summary>
		/// The int tag and the double offset are passed straight through to the virtual method.
		/// </summary>
		static void n_SetAnimatedNodeOffset_ID (IntPtr jnienv, IntPtr native__this, int tag, double offset)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimatedNodeOffset (tag, offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='setAnimatedNodeOffset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeOffset", "(ID)V", "GetSetAnimatedNodeOffset_IDHandler")]
		public unsafe virtual void SetAnimatedNodeOffset (int tag, double offset)
		{
			// Signature (ID)V: an int tag, then a double. D is the JNI code for double, so full
			// precision is kept; an offset of 0.5 reaches Java as 0.5.
			const string __id = "setAnimatedNodeOffset.(ID)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (offset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for setAnimatedNodeValue.
		/// </summary>
		static Delegate? cb_setAnimatedNodeValue_ID;
#pragma warning disable 0169
		/// <summary>
		/// Created on first use and reused afterwards.
		/// </summary>
		static Delegate GetSetAnimatedNodeValue_IDHandler ()
		{
			if (cb_setAnimatedNodeValue_ID == null)
				cb_setAnimatedNodeValue_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_V) n_SetAnimatedNodeValue_ID);
			return cb_setAnimatedNodeValue_ID;
		}

		/// <summary>
		/// Same (ID)V shape as SetAnimatedNodeOffset; the double is forwarded unchanged.
		/// </summary>
		static void n_SetAnimatedNodeValue_ID (IntPtr jnienv, IntPtr native__this, int tag, double value)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAnimatedNodeValue (tag, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='setAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("setAnimatedNodeValue", "(ID)V", "GetSetAnimatedNodeValue_IDHandler")]
		public unsafe virtual void SetAnimatedNodeValue (int tag, double value)
		{
			// Tag in slot 0 and value in slot 1, the same layout as SetAnimatedNodeOffset.
			const string __id = "setAnimatedNodeValue.(ID)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (tag);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for startListeningToAnimatedNodeValue, which takes a tag and a listener
		/// reference.
		/// </summary>
		static Delegate? cb_startListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetStartListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_Handler ()
		{
			if (cb_startListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_ == null)
				cb_startListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_StartListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_);
			return cb_startListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_;
		}

		static void n_StartListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_ (IntPtr jnienv, IntPtr native__this, int tag, IntPtr native_listener)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as IAnimatedNodeValueListener without taking the caller's
			// reference.
			global::Com.Facebook.React.Animated.IAnimatedNodeValueListener? listener = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.IAnimatedNodeValueListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.StartListeningToAnimatedNodeValue (tag, listener!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='startListeningToAnimatedNodeValue' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.react.animated.AnimatedNodeValueListener']]"
		[Register ("startListeningToAnimatedNodeValue", "(ILcom/facebook/react/animated/AnimatedNodeValueListener;)V", "GetStartListeningToAnimatedNodeValue_ILcom_facebook_react_animated_AnimatedNodeValueListener_Handler")]
		public unsafe virtual void StartListeningToAnimatedNodeValue (int tag, global::Com.Facebook.React.Animated.IAnimatedNodeValueListener listener)
		{
			// The listener goes to Java as a reference, so the managed object must be a
			// Java.Lang.Object; the cast in the argument setup throws InvalidCastException for any
			// other implementation of the interface.
			const string __id = "startListeningToAnimatedNodeValue.(ILcom/facebook/react/animated/AnimatedNodeValueListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tag);
				// A null listener becomes IntPtr.Zero even though the parameter is declared
				// non-nullable, so how a null listener is handled is left to Java.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps listener reachable until the Java call has returned, as OnEventDispatch
				// does for its event.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for stopAnimation.
		/// </summary>
		static Delegate? cb_stopAnimation_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetStopAnimation_IHandler ()
		{
			if (cb_stopAnimation_I == null)
				cb_stopAnimation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopAnimation_I);
			return cb_stopAnimation_I;
		}

		/// <summary>
		/// Forwards the animation id to the virtual StopAnimation.
		/// </summary>
		static void n_StopAnimation_I (IntPtr jnienv, IntPtr native__this, int animationId)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAnimation (animationId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='stopAnimation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopAnimation", "(I)V", "GetStopAnimation_IHandler")]
		public unsafe virtual void StopAnimation (int animationId)
		{
			// Keyed by animationId rather than by a node tag; the id is sent as a single int.
			const string __id = "stopAnimation.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animationId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for stopListeningToAnimatedNodeValue.
		/// </summary>
		static Delegate? cb_stopListeningToAnimatedNodeValue_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetStopListeningToAnimatedNodeValue_IHandler ()
		{
			if (cb_stopListeningToAnimatedNodeValue_I == null)
				cb_stopListeningToAnimatedNodeValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StopListeningToAnimatedNodeValue_I);
			return cb_stopListeningToAnimatedNodeValue_I;
		}

		/// <summary>
		/// Forwards the tag to the virtual StopListeningToAnimatedNodeValue.
		/// </summary>
		static void n_StopListeningToAnimatedNodeValue_I (IntPtr jnienv, IntPtr native__this, int tag)
		{
			global::Com.Facebook.React.Animated.NativeAnimatedNodesManager __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Animated.NativeAnimatedNodesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopListeningToAnimatedNodeValue (tag);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.animated']/class[@name='NativeAnimatedNodesManager']/method[@name='stopListeningToAnimatedNodeValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("stopListeningToAnimatedNodeValue", "(I)V", "GetStopListeningToAnimatedNodeValue_IHandler")]
		public unsafe virtual void StopListeningToAnimatedNodeValue (int tag)
		{
			// Counterpart of StartListeningToAnimatedNodeValue; it takes the same node tag but no
			// listener.
			const string __id = "stopListeningToAnimatedNodeValue.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (tag);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member above: it ties the Java class name to this managed type and
		/// caches the class reference and method IDs, so it is built once per type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/animated/NativeAnimatedNodesManager", typeof (NativeAnimatedNodesManager));
	}
}
#pragma warning restore 1591
