/*
 * Managed peer for the Java class NoOpCloseableReferenceLeakTracker, which implements
 * ICloseableReferenceLeakTracker. Calls from managed code to IsSet, SetListener and
 * TrackCloseableReferenceLeak go through _members.InstanceMethods, which finds each Java method by
 * a key made of its name and JNI signature and invokes it on the wrapped object. The reverse path
 * runs through the static n_* methods. The Register attribute on each member names a Get...Handler
 * method, which builds and caches a delegate to its n_* method. When Java calls that delegate, it
 * resolves the managed instance and calls the virtual member, so a managed override takes effect.
 * Instances wrap an existing Java object passed in by handle.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Debug {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", DoNotGenerateAcw=true)]
	public class NoOpCloseableReferenceLeakTracker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker {
		/// <summary>
		/// Peer metadata keyed by the Java class name. class_ref, ThresholdClass and every
		/// instance-method call read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker", typeof (NoOpCloseableReferenceLeakTracker));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object and creates none. The transfer value decides whether the
		/// wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		protected NoOpCloseableReferenceLeakTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Unlike an interface invoker, this is the static class handle of the declared Java
			// type, not the runtime class of the instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache for the isSet callback delegate, filled lazily by GetIsSetHandler.
		/// </summary>
		static Delegate cb_isSet;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static bool n_IsSet (IntPtr jnienv, IntPtr native__this)
		{
			// The this handle is borrowed. Because IsSet is virtual, a managed subclass's override
			// is what answers the Java call.
			var __this = global::Java.Lang.Object.GetObject<NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSet;
		}

		static Delegate GetIsSetHandler ()
		{
			// The delegate is built only once, and the static field keeps it alive for native
			// callers.
			if (cb_isSet == null)
				cb_isSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSet);
			return cb_isSet;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='isSet' and count(parameter)=0]"
		public virtual unsafe bool IsSet {
			// Links the Java method isSet()Z to GetIsSetHandler for calls that come from Java.
			[Register ("isSet", "()Z", "GetIsSetHandler")]
			get {
				// The key is the Java method name and its JNI signature joined by a dot, and
				// InstanceMethods uses it to find the method.
				const string __id = "isSet.()Z";
				// The method takes no arguments, so no argument array is passed (null).
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static cache for the setListener callback delegate.
		/// </summary>
		static Delegate cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static void n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Both incoming handles are borrowed (DoNotTransfer). A null native_listener reaches
			// the managed SetListener as a null listener.
			var __this = global::Java.Lang.Object.GetObject<NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (listener);
		}

		static Delegate GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler ()
		{
			// Created on first request and reused afterwards.
			if (cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ == null)
				cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_);
			return cb_setListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_;
		}
#pragma warning restore 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.debug.CloseableReferenceLeakTracker.Listener']]"
			[Register ("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler")]
		public virtual unsafe void SetListener (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListener listener)
		{
			// The key must match the signature in the Register attribute above, including the $
			// that separates the nested Listener type.
			const string __id = "setListener.(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero. Otherwise the listener must be a
				// Java.Lang.Object so that its handle can be passed.
				__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call has returned, so it cannot be
				// collected and lose its handle while the call still uses it. The finally block
				// runs even if the Java call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

			/// <summary>
			/// Returns a new ICloseableReferenceLeakTracker.IListenerImplementor built with this
			/// tracker as its constructor argument.
			/// </summary>
			private global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListenerImplementor __CreateIListenerImplementor ()
			{
				return new global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker.IListenerImplementor (this);
			}
		/// <summary>
		/// Static cache for the trackCloseableReferenceLeak callback delegate.
		/// </summary>
		static Delegate cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1801:Remove unused parameter", Justification = "<Pending>")]
		static void n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference, IntPtr native_stacktrace)
		{
			// All three handles are borrowed. Null reference or stacktrace handles reach the
			// managed method as null arguments.
			var __this = global::Java.Lang.Object.GetObject<NoOpCloseableReferenceLeakTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reference = global::Java.Lang.Object.GetObject<Com.Facebook.Common.References.SharedReference> (native_reference, JniHandleOwnership.DoNotTransfer);
			var stacktrace = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_stacktrace, JniHandleOwnership.DoNotTransfer);
			__this.TrackCloseableReferenceLeak (reference, stacktrace);
		}

		static Delegate GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler ()
		{
			// Same once-only delegate caching as the other handlers.
			if (cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ == null)
				cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_);
			return cb_trackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.debug']/class[@name='NoOpCloseableReferenceLeakTracker']/method[@name='trackCloseableReferenceLeak' and count(parameter)=2 and parameter[1][@type='com.facebook.common.references.SharedReference'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void TrackCloseableReferenceLeak (global::Com.Facebook.Common.References.SharedReference reference, global::Java.Lang.Throwable stacktrace)
		{
			// Name plus signature: two object parameters and a void result (V).
			const string __id = "trackCloseableReferenceLeak.(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V";
			try {
				// Two argument slots on the stack, in the order the Java signature declares them.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Each null argument becomes IntPtr.Zero, a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (reference == null ? IntPtr.Zero : reference.Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (stacktrace == null ? IntPtr.Zero : stacktrace.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments stay reachable until the Java call finishes, even on an
				// exception, so their handles stay valid throughout.
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (stacktrace);
			}
		}
	}
}
