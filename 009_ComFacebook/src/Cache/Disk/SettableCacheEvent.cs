/*
 * Wraps a Java cache-event object so managed code can read its size, limit, key, resource id,
 * eviction reason and exception, and set each of them through JNI. Every property, setter, Obtain
 * and Recycle forwards to the Java method named by its "name.signature" string, looked up and
 * cached in the shared static _members table. Calls also run the other way: each Get...Handler
 * lazily builds and caches a delegate to a static n_ method. That method finds the managed wrapper
 * for the Java `this`, calls the virtual member, and turns the result back into a JNI value. Each
 * setter returns the event object Java hands back, so setters can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Facebook.Cache.Disk {

	/// <summary>
	/// <para>Implementation of CacheEvent that can has all fields settable.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/SettableCacheEvent", DoNotGenerateAcw=true)]
	public class SettableCacheEvent : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.ICacheEvent {
		/// <summary>
		/// One cached callback delegate per overridable Java method, each null until its handler
		/// first runs; a suffix such as _J or _Ljava_io_IOException_ spells out the JNI parameter
		/// types, which keeps overloads apart.
		/// </summary>
		static Delegate? cb_getCacheKey;
		static Delegate? cb_getCacheLimit;
		static Delegate? cb_getCacheSize;
		static Delegate? cb_getEvictionReason;
		static Delegate? cb_getException;
		static Delegate? cb_getItemSize;
		static Delegate? cb_getResourceId;
		static Delegate? cb_recycle;
		static Delegate? cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_;
		static Delegate? cb_setCacheLimit_J;
		static Delegate? cb_setCacheSize_J;
		static Delegate? cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_;
		static Delegate? cb_setException_Ljava_io_IOException_;
		static Delegate? cb_setItemSize_J;
		static Delegate? cb_setResourceId_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI class handle of the wrapped Java class, taken from _members; it is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's own member table, so method IDs
		/// are resolved against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark where this wrapper sits in the hierarchy. The binding
		/// runtime uses them so that a base call made from a managed subclass reaches the Java
		/// implementation instead of dispatching back into the subclass override.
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
		/// Wraps an existing Java object handle; transfer says whether the wrapper takes over that
		/// reference or leaves it with the caller. There is no public constructor, so managed code
		/// gets instances from Obtain or from objects Java passes in.
		/// </summary>
		protected SettableCacheEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named by the third argument of the Register attribute on CacheKey's getter; the runtime
		/// calls it when a managed subclass overrides that getter, and the delegate is built only
		/// once and then reused.
		/// </summary>
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKey);
			return cb_getCacheKey;
		}

		/// <summary>
		/// Entry point when Java calls getCacheKey on an object whose managed type overrides
		/// CacheKey; jnienv and native__this are supplied by the JNI call.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the `this` handle belongs to the calling JNI frame; the
			// null-forgiving operator assumes a managed peer exists for it.
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed key is converted to a fresh JNI local reference that becomes the Java
			// method's return value.
			return JNIEnv.ToLocalJniHandle (__this.CacheKey);
		}

		public virtual unsafe global::Com.Facebook.Cache.Common.ICacheKey? CacheKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheKey' and count(parameter)=0]"
			[Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler")]
			get {
				// The id is the Java method name plus its JNI signature; _members resolves it to a
				// method ID and reuses that ID on later calls.
				const string __id = "getCacheKey.()Lcom/facebook/cache/common/CacheKey;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference Java returned,
				// so the reference is not leaked in the JNI local table.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCacheLimitHandler ()
		{
			if (cb_getCacheLimit == null)
				cb_getCacheLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheLimit);
			return cb_getCacheLimit;
		}

		/// <summary>
		/// A Java long maps straight to a C# long, so unlike the object-returning callbacks no
		/// handle conversion is needed.
		/// </summary>
		static long n_GetCacheLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheLimit;
		}

		public virtual unsafe long CacheLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheLimit' and count(parameter)=0]"
			[Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler")]
			get {
				const string __id = "getCacheLimit.()J";
				// InvokeVirtualInt64Method returns the Java long value itself, not a handle, so
				// the result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCacheSize);
			return cb_getCacheSize;
		}

		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheSize;
		}

		/// <summary>
		/// Same pattern as CacheLimit: a 64-bit value read straight from the Java getter with no
		/// conversion.
		/// </summary>
		public virtual unsafe long CacheSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getCacheSize' and count(parameter)=0]"
			[Register ("getCacheSize", "()J", "GetGetCacheSizeHandler")]
			get {
				const string __id = "getCacheSize.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetEvictionReasonHandler ()
		{
			if (cb_getEvictionReason == null)
				cb_getEvictionReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvictionReason);
			return cb_getEvictionReason;
		}

		/// <summary>
		/// Returns the eviction reason as a JNI local reference; the reason is a Java object here,
		/// not a number.
		/// </summary>
		static IntPtr n_GetEvictionReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvictionReason);
		}

		public virtual unsafe global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason? EvictionReason {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getEvictionReason' and count(parameter)=0]"
			[Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler")]
			get {
				const string __id = "getEvictionReason.()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is wrapped as an EvictionReason peer and ownership of the
				// local reference passes to that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetException);
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed IOException wrapper is turned back into a Java reference so Java
			// receives its own exception object.
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}

		public virtual unsafe global::Java.IO.IOException? Exception {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getException' and count(parameter)=0]"
			[Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler")]
			get {
				const string __id = "getException.()Ljava/io/IOException;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Java's IOException result is wrapped as Java.IO.IOException; ownership of the
				// local reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetItemSizeHandler ()
		{
			if (cb_getItemSize == null)
				cb_getItemSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetItemSize);
			return cb_getItemSize;
		}

		static long n_GetItemSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemSize;
		}

		/// <summary>
		/// Read-only here; the matching write goes through SetItemSize, which returns the event
		/// rather than being a property setter.
		/// </summary>
		public virtual unsafe long ItemSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getItemSize' and count(parameter)=0]"
			[Register ("getItemSize", "()J", "GetGetItemSizeHandler")]
			get {
				const string __id = "getItemSize.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// Strings are not peer objects, so the managed string is copied into a new Java string
		/// with NewString instead of going through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResourceId);
		}

		public virtual unsafe string? ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get {
				const string __id = "getResourceId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, frees the returned local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='obtain' and count(parameter)=0]"
		[Register ("obtain", "()Lcom/facebook/cache/disk/SettableCacheEvent;", "")]
		public static unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent Obtain ()
		{
			// Static Java method: no instance is involved and the null argument pointer means it
			// takes no parameters.
			const string __id = "obtain.()Lcom/facebook/cache/disk/SettableCacheEvent;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java result is wrapped as a SettableCacheEvent; this is the only public way for
			// managed code to get one.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetRecycleHandler ()
		{
			if (cb_recycle == null)
				cb_recycle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Recycle);
			return cb_recycle;
		}

		/// <summary>
		/// Entry point when Java calls recycle on an object whose managed type overrides Recycle;
		/// the call is forwarded to that override.
		/// </summary>
		static void n_Recycle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Recycle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='recycle' and count(parameter)=0]"
		[Register ("recycle", "()V", "GetRecycleHandler")]
		public virtual unsafe void Recycle ()
		{
			const string __id = "recycle.()V";
			// Calls the Java recycle method; nothing is returned and no arguments are passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetSetCacheKey_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCacheKey_Lcom_facebook_cache_common_CacheKey_);
			return cb_setCacheKey_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Callback for setCacheKey: both the target and the argument arrive as handles owned by
		/// the calling frame, so neither is taken over.
		/// </summary>
		static IntPtr n_SetCacheKey_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			// The setter's return value is handed back to Java as a new local reference, so
			// chained calls keep working on the Java side.
			return JNIEnv.ToLocalJniHandle (__this.SetCacheKey (cacheKey));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheKey' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
		[Register ("setCacheKey", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheKey_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheKey (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			const string __id = "setCacheKey.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				// One JNI argument slot on the stack, which needs no freeing; this is why the
				// method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key is passed as a zero handle, which JNI reads as Java null. Otherwise
				// the key must be a Java.Lang.Object, since the cast to reach its Handle throws
				// for any other ICacheKey implementation.
				__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the key wrapper reachable until the Java call returns, so it cannot be
				// collected while JNI is still using its handle.
				GC.KeepAlive (cacheKey);
			}
		}

		static Delegate GetSetCacheLimit_JHandler ()
		{
			if (cb_setCacheLimit_J == null)
				cb_setCacheLimit_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetCacheLimit_J);
			return cb_setCacheLimit_J;
		}

		/// <summary>
		/// The long argument arrives by value from Java and is passed straight to the managed
		/// setter.
		/// </summary>
		static IntPtr n_SetCacheLimit_J (IntPtr jnienv, IntPtr native__this, long cacheLimit)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCacheLimit (cacheLimit));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheLimit' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheLimit", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheLimit_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheLimit (long cacheLimit)
		{
			const string __id = "setCacheLimit.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A plain long needs no handle and no KeepAlive, so this setter has no try/finally.
			__args [0] = new JniArgumentValue (cacheLimit);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetCacheSize_JHandler ()
		{
			if (cb_setCacheSize_J == null)
				cb_setCacheSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetCacheSize_J);
			return cb_setCacheSize_J;
		}

		static IntPtr n_SetCacheSize_J (IntPtr jnienv, IntPtr native__this, long cacheSize)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCacheSize (cacheSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setCacheSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetCacheSize_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetCacheSize (long cacheSize)
		{
			const string __id = "setCacheSize.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cacheSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_Handler ()
		{
			if (cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ == null)
				cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_);
			return cb_setEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_;
		}

		/// <summary>
		/// Callback for setEvictionReason: the argument handle is wrapped without taking ownership
		/// before calling the managed setter.
		/// </summary>
		static IntPtr n_SetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_evictionReason)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason? evictionReason = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason> (native_evictionReason, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetEvictionReason (evictionReason));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setEvictionReason' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEventListener.EvictionReason']]"
		[Register ("setEvictionReason", "(Lcom/facebook/cache/common/CacheEventListener$EvictionReason;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetEvictionReason_Lcom_facebook_cache_common_CacheEventListener_EvictionReason_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetEvictionReason (global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason? evictionReason)
		{
			const string __id = "setEvictionReason.(Lcom/facebook/cache/common/CacheEventListener$EvictionReason;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// EvictionReason is a Java object class, so its Handle is read directly with no
				// cast; null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((evictionReason == null) ? IntPtr.Zero : evictionReason.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reason wrapper alive until after the Java call, for the same reason as
				// in SetCacheKey.
				GC.KeepAlive (evictionReason);
			}
		}

		static Delegate GetSetException_Ljava_io_IOException_Handler ()
		{
			if (cb_setException_Ljava_io_IOException_ == null)
				cb_setException_Ljava_io_IOException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetException_Ljava_io_IOException_);
			return cb_setException_Ljava_io_IOException_;
		}

		static IntPtr n_SetException_Ljava_io_IOException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java exception is wrapped as Java.IO.IOException without taking
			// ownership, so the caller's reference stays valid.
			global::Java.IO.IOException? exception = global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (native_exception, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetException (exception));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setException' and count(parameter)=1 and parameter[1][@type='java.io.IOException']]"
		[Register ("setException", "(Ljava/io/IOException;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetException_Ljava_io_IOException_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetException (global::Java.IO.IOException? exception)
		{
			const string __id = "setException.(Ljava/io/IOException;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null exception becomes a zero handle, which Java receives as null, for example
				// to clear an earlier value.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : exception.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (exception);
			}
		}

		static Delegate GetSetItemSize_JHandler ()
		{
			if (cb_setItemSize_J == null)
				cb_setItemSize_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_SetItemSize_J);
			return cb_setItemSize_J;
		}

		/// <summary>
		/// Callback for setItemSize: only the target needs a lookup, since the size arrives as a
		/// plain long.
		/// </summary>
		static IntPtr n_SetItemSize_J (IntPtr jnienv, IntPtr native__this, long itemSize)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetItemSize (itemSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setItemSize' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setItemSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetItemSize_JHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetItemSize (long itemSize)
		{
			const string __id = "setItemSize.(J)Lcom/facebook/cache/disk/SettableCacheEvent;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The size is passed by value; for example, 4096 reaches Java as the long 4096.
			__args [0] = new JniArgumentValue (itemSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSetResourceId_Ljava_lang_String_Handler ()
		{
			if (cb_setResourceId_Ljava_lang_String_ == null)
				cb_setResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResourceId_Ljava_lang_String_);
			return cb_setResourceId_Ljava_lang_String_;
		}

		static IntPtr n_SetResourceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Facebook.Cache.Disk.SettableCacheEvent __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference intact.
			string? resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetResourceId (resourceId));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='SettableCacheEvent']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setResourceId", "(Ljava/lang/String;)Lcom/facebook/cache/disk/SettableCacheEvent;", "GetSetResourceId_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.SettableCacheEvent SetResourceId (string? resourceId)
		{
			const string __id = "setResourceId.(Ljava/lang/String;)Lcom/facebook/cache/disk/SettableCacheEvent;";
			// Creates a Java string local reference that this method owns and must free itself.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned event is wrapped before the finally block runs, so freeing the
				// string reference cannot affect the result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.SettableCacheEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so the string reference is released even when the Java call
				// throws; otherwise repeated calls on one thread would fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		/// <summary>
		/// Static member table shared by every member here, keyed to the Java class name and this
		/// managed type. It is declared last but used only inside method and property bodies, so
		/// field order does not affect initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/SettableCacheEvent", typeof (SettableCacheEvent));
	}
}
#pragma warning restore 1591
