/*
 * Lets managed code report image-cache events to a Java object that implements the cache stats
 * tracker interface, and lets Java deliver the same events to a managed implementation. Each event
 * has two paths. The public method resolves and caches a JNI method ID on class_ref, packs its
 * argument into a one-slot JValue array and calls the Java method. The static n_ method is handed
 * out through a lazily created static delegate; it wraps the JNI handles and calls the managed
 * method. class_ref is set in the constructor after Validate and released in Dispose, and every
 * outgoing call depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", DoNotGenerateAcw=true)]
internal partial class IImageCacheStatsTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", typeof (IImageCacheStatsTrackerInvoker));

	/// <summary>
	/// Handle of the Java interface class, shared by all instances; Validate checks each incoming
	/// handle against it.
	/// </summary>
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
		// Answers with the wrapped object's own class rather than with the interface class.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the object's runtime class. The constructor sets it, every method-ID
	/// lookup reads it, and Dispose clears it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed wrapper for a Java handle, typed as the tracker interface; transfer
	/// decides who owns the handle afterwards.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs in the base-constructor argument, so a mismatched handle fails here with
		// InvalidCastException before Java.Lang.Object takes it over.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.ImageCacheStatsTracker"));
		return handle;
	}

	public IImageCacheStatsTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference tied to the current JNI frame. Keeping it as a
		// global one lets later calls from any frame use it, and the local slot is freed at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset let Dispose run more than once without deleting the same
		// global reference twice; base.Dispose runs last.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Cached delegate for the onBitmapCacheHit callback from Java; it stays null until the handler
	/// below first builds it.
	/// </summary>
	static Delegate? cb_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate around
	/// n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ on the first request and returns
	/// that same instance on later requests.
	/// </summary>
	static Delegate GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Entry point from Java into managed code. jnienv and native__this identify the call and its
	/// target, and native_cacheKey is the raw handle of the key.
	/// </summary>
	static void n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// DoNotTransfer means the handles stay owned by the JNI caller, so the wrappers created
		// here do not delete them. The null-forgiving operator asserts that the target resolves.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnBitmapCacheHit (cacheKey);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onBitmapCacheHit; it stays zero until the first call resolves it on class_ref.
	/// </summary>
	IntPtr id_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnBitmapCacheHit (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// Looked up by name and by the JNI signature for one CacheKey argument and a void result;
		// the ID then serves every later call on this instance.
		if (id_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		// A null key is sent to Java as a null reference (IntPtr.Zero) instead of being
		// dereferenced, even though the parameter type is not nullable.
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Static delegate slot for the onBitmapCacheMiss callback, filled on first request.
	/// </summary>
	static Delegate? cb_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// Recovers the managed tracker that belongs to native__this; DoNotTransfer leaves the
		// reference with Java.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		// The wrapped key is forwarded to OnBitmapCacheMiss on that tracker.
		__this.OnBitmapCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnBitmapCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// The ID lookup happens once per instance. If the signature does not match the Java
		// method, the GetMethodID lookup fails.
		if (id_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
		// One JValue slot on the stack holds the single argument, and it is gone when the method
		// returns.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onBitmapCachePut callback.
	/// </summary>
	static Delegate? cb_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// The first request builds the wrapper around
		// n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_, and later requests reuse it.
		if (cb_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The key handle is wrapped as ICacheKey without taking ownership; a null handle gives a
		// null key.
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnBitmapCachePut (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnBitmapCachePut (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		if (id_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		// The call goes through the instance's Handle, so the Java object's own implementation of
		// onBitmapCachePut runs.
		JNIEnv.CallVoidMethod (Handle, id_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onDiskCacheGetFail callback from Java.
	/// </summary>
	static Delegate? cb_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Forwards a Java onDiskCacheGetFail call to the managed tracker behind native__this, passing
	/// the key wrapped without ownership.
	/// </summary>
	static void n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnDiskCacheGetFail (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnDiskCacheGetFail (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// Cached after the first lookup; the name must match the Java method exactly, including
		// case.
		if (id_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheGetFail", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		// A null key maps to IntPtr.Zero, which Java sees as null.
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onDiskCacheHit callback.
	/// </summary>
	static Delegate? cb_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// Same lazy pattern: n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ is wrapped
		// once, and the wrapper is kept in the static slot.
		if (cb_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// Looks up the managed object that owns native__this; the handle is only borrowed for this
		// call.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnDiskCacheHit (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnDiskCacheHit (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// Looked up once per instance and keyed on class_ref, so the ID belongs to the wrapped
		// object's concrete class.
		if (id_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Static slot for the onDiskCacheMiss callback delegate.
	/// </summary>
	static Delegate? cb_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the raw key handle before the managed OnDiskCacheMiss sees it.
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnDiskCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnDiskCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		if (id_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
		// With a single argument, a one-element JValue array is enough, and index 0 holds the key.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onDiskCachePut callback.
	/// </summary>
	static Delegate? cb_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// Wraps n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ for JNI the first time and
		// caches the result.
		if (cb_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// As in the other callbacks, DoNotTransfer keeps ownership of native__this on the Java
		// side.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnDiskCachePut (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnDiskCachePut (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// Resolves onDiskCachePut (CacheKey argument, void result) once. It needs class_ref to be
		// set, which holds from construction until Dispose.
		if (id_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onMemoryCacheHit callback.
	/// </summary>
	static Delegate? cb_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// The target and the key are both borrowed references, and neither wrapper deletes them.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnMemoryCacheHit (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnMemoryCacheHit (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		if (id_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		// A null key goes to Java as a null reference; otherwise the key's own JNI handle is
		// passed.
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onMemoryCacheMiss callback.
	/// </summary>
	static Delegate? cb_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// Wraps n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ on first request so JNI
		// can call into managed code; the static field then keeps the wrapper referenced.
		if (cb_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		// Dispatch goes through the interface, so any managed IImageCacheStatsTracker
		// implementation receives the call.
		__this.OnMemoryCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnMemoryCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// Resolved on first use against the object's class, with the signature for one CacheKey
		// argument and a void result.
		if (id_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onMemoryCachePut callback.
	/// </summary>
	static Delegate? cb_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// Resolves the tracker for native__this; the null-forgiving operator assumes the handle
		// maps to a live managed object.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnMemoryCachePut (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnMemoryCachePut (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		if (id_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
		// Stack allocation keeps the argument array off the managed heap, and it holds only the
		// key.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onStagingAreaHit callback.
	/// </summary>
	static Delegate? cb_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// Built around n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ on the first
		// request, then reused.
		if (cb_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the raw key handle to ICacheKey without taking ownership, before forwarding it.
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnStagingAreaHit (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnStagingAreaHit (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		// The onStagingAreaHit method ID is cached per instance after the first lookup.
		if (id_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for the onStagingAreaMiss callback.
	/// </summary>
	static Delegate? cb_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	static void n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		// Forwards the staging-area miss to the managed implementation.
		__this.OnStagingAreaMiss (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
	public unsafe void OnStagingAreaMiss (global::Com.Facebook.Cache.Common.ICacheKey cacheKey)
	{
		if (id_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
			id_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onStagingAreaMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
		// Invokes onStagingAreaMiss on the wrapped Java object with the prepared argument slot.
		JNIEnv.CallVoidMethod (Handle, id_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_, __args);
	}

	/// <summary>
	/// Delegate slot for registerBitmapMemoryCache; unlike the event callbacks, its argument is a
	/// MemoryCache, not a CacheKey.
	/// </summary>
	static Delegate? cb_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
	static Delegate GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
	{
		if (cb_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
			cb_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
		return cb_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	}

	static void n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCache)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The cache handle is wrapped as IMemoryCache and borrowed from the caller. A null handle
		// yields null, which the nullable parameter accepts.
		var bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
		__this.RegisterBitmapMemoryCache (bitmapMemoryCache);
	}
#pragma warning restore 0169

	IntPtr id_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	public unsafe void RegisterBitmapMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache)
	{
		// The signature here names MemoryCache as the single argument, and the lookup runs once
		// per instance.
		if (id_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
			id_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V");
		JValue* __args = stackalloc JValue [1];
		// A null cache is passed to Java as IntPtr.Zero, which is a null reference.
		__args [0] = new JValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
		JNIEnv.CallVoidMethod (Handle, id_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args);
	}

	/// <summary>
	/// Delegate slot for registerEncodedMemoryCache, with the same MemoryCache argument shape as
	/// the bitmap variant.
	/// </summary>
	static Delegate? cb_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
	static Delegate GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
	{
		if (cb_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
			cb_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
		return cb_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	}

	static void n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedMemoryCache)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The encoded-cache handle is wrapped without taking ownership before the managed method
		// is called.
		var encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
		__this.RegisterEncodedMemoryCache (encodedMemoryCache);
	}
#pragma warning restore 0169

	IntPtr id_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	public unsafe void RegisterEncodedMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache)
	{
		// Resolved on class_ref by name and MemoryCache signature the first time, then reused.
		if (id_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
			id_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "registerEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
		// The call reaches the Java object's registerEncodedMemoryCache through its Handle.
		JNIEnv.CallVoidMethod (Handle, id_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args);
	}
}
}
