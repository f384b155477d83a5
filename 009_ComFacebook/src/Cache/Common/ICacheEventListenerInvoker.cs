/*
 * Connects the Java CacheEventListener interface with .NET in both directions.
 * ICacheEventListenerInvoker wraps a Java object that implements the interface. Each managed call,
 * such as OnHit, looks up the matching Java method ID once per instance and then invokes it
 * through JNI. Its static n_* methods go the other way: they turn a call arriving from Java into a
 * managed interface call on the peer found for the raw handle. ICacheEventListenerImplementor is a
 * Java-visible object whose interface methods each forward to an optional EventHandler field,
 * wrapping the event in one of the seven EventArgs classes. __IsEmpty reports whether any of its
 * handlers is still set.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[Register ("com/facebook/cache/common/CacheEventListener", DoNotGenerateAcw=true)]
	internal class ICacheEventListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {
		/// <summary>
		/// Shared by every invoker instance. It ties the JNI type name to this managed class, and
		/// java_class_ref reads the interface's Java class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheEventListener", typeof (ICacheEventListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface. It is taken in the constructor and released in Dispose.
		/// Every GetMethodID call below resolves against it, so it must be nonzero before any
		/// interface method is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type itself. It is used only by Validate's instance-of test,
		/// unlike class_ref, which is the concrete class of one wrapped object.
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
			// Returns the concrete class held in class_ref rather than java_class_ref, so the base
			// type works with the wrapped object's real class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle as the interface type. transfer states whether the
		/// caller's JNI reference is handed over to the peer or left with the caller.
		/// </summary>
		public static new global::Com.Facebook.Cache.Common.ICacheEventListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the handle's actual Java class. For example, passing
			// some unrelated Java object fails here with that object's class name, not later at
			// the first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.facebook.cache.common.CacheEventListener'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		public ICacheEventListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which lasts only for the current JNI frame.
			// Promoting it to a global reference and then deleting the local one leaves exactly
			// one reference that outlives this call.
			IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jniClass);
			JNIEnv.DeleteLocalRef (jniClass);		}

		protected override void Dispose (bool disposing)
		{
			// The check makes repeated Dispose calls harmless. After the first call class_ref is
			// zero, so DeleteGlobalRef is not called twice on the same reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Releasing class_ref first and then letting the base dispose Handle frees both JNI
			// references this instance holds.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds the delegate wrapping n_OnCleared. GetOnClearedHandler builds it on first request
		/// and returns the same instance on every later request.
		/// </summary>
		static Delegate cb_onCleared;
#pragma warning disable 0169
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCleared);
			return cb_onCleared;
		}

		/// <summary>
		/// Entry point for a Java call to onCleared. The native this is resolved to its managed
		/// peer with DoNotTransfer, because that reference still belongs to the calling JNI frame,
		/// and the call is then dispatched through the interface.
		/// </summary>
		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnCleared ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance. Zero means it has not been looked up yet, and the ()V
		/// signature means no arguments and a void return.
		/// </summary>
		IntPtr id_onCleared;
		public void OnCleared ()
		{
			if (id_onCleared == IntPtr.Zero)
				id_onCleared = JNIEnv.GetMethodID (class_ref, "onCleared", "()V");
			// CallVoidMethod dispatches virtually on Handle, so whatever onCleared the wrapped
			// object's class defines is the one that runs.
			JNIEnv.CallVoidMethod (Handle, id_onCleared);
		}

		static Delegate cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEviction_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Same path as n_OnCleared, but with one object argument. The event handle is also wrapped
		/// with DoNotTransfer, and the ! operator only silences the nullable warning without
		/// checking anything, so a null from Java reaches OnEviction unchanged.
		/// </summary>
		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onEviction_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V");
			// A one-slot argument array on the stack. It lives only for this call, so no heap
			// allocation is made per event.
			JValue* __args = stackalloc JValue [1];
			// A null event becomes IntPtr.Zero, so Java receives null. Otherwise the cast to
			// Java.Lang.Object supplies the JNI handle, and that cast throws InvalidCastException
			// for an ICacheEvent implementation that is not a Java.Lang.Object.
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onEviction_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnHit_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Java-to-managed path for onHit. It follows the same order as n_OnEviction: resolve this,
		/// wrap the event, then call the interface method.
		/// </summary>
		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnHit (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onHit_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// The ID is resolved against class_ref, so it belongs to the wrapped object's class
			// and is cached separately from the other method IDs.
			if (id_onHit_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onHit", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// Null handling and the Java.Lang.Object cast requirement are the same as in
			// OnEviction.
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onHit_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMiss_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership and forwards to OnMiss on the managed
		/// peer.
		/// </summary>
		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnMiss (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Looked up on the first OnMiss call. Later calls skip straight to building the
			// argument and invoking.
			if (id_onMiss_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMiss_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Java-to-managed path for onReadException. The CacheEvent argument is wrapped the same
		/// way as for the other single-argument callbacks.
		/// </summary>
		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReadException (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Like the other IDs, this is cached per invoker instance, so two invokers wrapping
			// objects of the same class each do their own lookup once.
			if (id_onReadException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onReadException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Forwards a Java onWriteAttempt call to the managed peer's OnWriteAttempt.
		/// </summary>
		static void n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnWriteAttempt (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V");
			// One argument slot, matching the single CacheEvent in the signature looked up above.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Forwards a Java onWriteException call. The peer is found by handle, so the target can be
		/// an ICacheEventListenerImplementor or any other managed implementation.
		/// </summary>
		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnWriteException (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// The method name and signature must stay in step with the Java interface. A mismatch
			// surfaces on the first call, not when the invoker is constructed.
			if (id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onWriteException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_);
			return cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Last of the seven single-argument callbacks. It forwards to OnWriteSuccess in the same
		/// way as the others.
		/// </summary>
		static void n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			global::Com.Facebook.Cache.Common.ICacheEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEvent? cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnWriteSuccess (cacheEvent!);
		}
#pragma warning restore 0169

		IntPtr id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			// A Java exception thrown by onWriteSuccess is raised through the JNI call machinery,
			// not caught here.
			JNIEnv.CallVoidMethod (Handle, id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

	}

	/// <summary>
	/// Carries the CacheEvent from OnEviction to subscribers. The six classes below have the same
	/// shape: the event is set once in the constructor, is read-only afterward, and is stored
	/// without a null check.
	/// </summary>
	public class EvictionEventArgs : global::System.EventArgs {

		public EvictionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnHit. CacheEvent returns exactly the object given to the constructor.
	/// </summary>
	public class HitEventArgs : global::System.EventArgs {

		public HitEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnMiss, built only when OnMissHandler is set.
	/// </summary>
	public class MissEventArgs : global::System.EventArgs {

		public MissEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnReadException.
	/// </summary>
	public class ReadExceptionEventArgs : global::System.EventArgs {

		public ReadExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnWriteAttempt.
	/// </summary>
	public class WriteAttemptEventArgs : global::System.EventArgs {

		public WriteAttemptEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnWriteException.
	/// </summary>
	public class WriteExceptionEventArgs : global::System.EventArgs {

		public WriteExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	/// <summary>
	/// Payload for OnWriteSuccess. As in the other six, a null event passes through to the handler
	/// as null.
	/// </summary>
	public class WriteSuccessEventArgs : global::System.EventArgs {

		public WriteSuccessEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEventListener']"
	[global::Android.Runtime.Register ("mono/com/facebook/cache/common/CacheEventListenerImplementor")]
	internal sealed class ICacheEventListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEventListener {
		/// <summary>
		/// Passed as the sender argument to every handler. It is fixed at construction and never
		/// reassigned.
		/// </summary>
		object sender;
		/// <summary>
		/// The handler fields are plain public fields, not events. Subscribers combine with
		/// delegate + and -, and null means that callback does nothing.
		/// </summary>
		public EventHandler OnClearedHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.EvictionEventArgs> OnEvictionHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.HitEventArgs> OnHitHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.MissEventArgs> OnMissHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.ReadExceptionEventArgs> OnReadExceptionHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.WriteAttemptEventArgs> OnWriteAttemptHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.WriteExceptionEventArgs> OnWriteExceptionHandler;

		public EventHandler<global::Com.Facebook.Cache.Common.WriteSuccessEventArgs> OnWriteSuccessHandler;
		/// <summary>
		/// StartCreateInstance creates the Java peer of the registered class using its no-argument
		/// constructor signature. TransferLocalRef lets the base take ownership of that local
		/// reference, and FinishCreateInstance needs the resulting Handle, so the base constructor
		/// has to run first.
		/// </summary>
		public ICacheEventListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/cache/common/CacheEventListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnCleared ()
		{
			// The field is copied into a local before the null test. A handler removed on another
			// thread between the test and the call then cannot cause a NullReferenceException.
			var __h = OnClearedHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		public void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// With no handler attached, nothing is allocated. Otherwise a new EvictionEventArgs
			// wraps the event for each call.
			var __h = OnEvictionHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.EvictionEventArgs (cacheEvent));
		}

		public void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Same snapshot-then-invoke pattern. Each subscriber in a combined delegate receives
			// the same HitEventArgs instance.
			var __h = OnHitHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.HitEventArgs (cacheEvent));
		}

		public void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Forwards OnMiss to OnMissHandler with this listener's sender.
			var __h = OnMissHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.MissEventArgs (cacheEvent));
		}

		public void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Forwards OnReadException. A handler that throws propagates out of this method to
			// whoever called it.
			var __h = OnReadExceptionHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.ReadExceptionEventArgs (cacheEvent));
		}

		public void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Forwards OnWriteAttempt to OnWriteAttemptHandler.
			var __h = OnWriteAttemptHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.WriteAttemptEventArgs (cacheEvent));
		}

		public void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Forwards OnWriteException to OnWriteExceptionHandler.
			var __h = OnWriteExceptionHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.WriteExceptionEventArgs (cacheEvent));
		}

		public void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Forwards OnWriteSuccess, the last of the eight callbacks.
			var __h = OnWriteSuccessHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Cache.Common.WriteSuccessEventArgs (cacheEvent));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null. For example, with only
		/// OnHitHandler set it returns false, and once that handler is removed as well it returns
		/// true. A null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (ICacheEventListenerImplementor value)
		{
			return value.OnClearedHandler == null && value.OnEvictionHandler == null && value.OnHitHandler == null && value.OnMissHandler == null && value.OnReadExceptionHandler == null && value.OnWriteAttemptHandler == null && value.OnWriteExceptionHandler == null && value.OnWriteSuccessHandler == null;
		}
	}

}


#pragma warning restore 1591
