/*
 * Lets managed code call a Java object that implements the image pipeline's MemoryCacheTracker,
 * and lets Java calls reach a managed IMemoryCacheTracker. The constructor checks the handle
 * against the Java interface type, then keeps a global reference to the object's concrete class.
 * The OnCacheHit, OnCacheMiss and OnCachePut wrappers look up their Java method IDs on that class
 * the first time they run. Dispose releases the class reference. Static n_ handlers do the
 * reverse: they turn incoming JNI handles into managed objects and call the matching interface
 * method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCacheTracker", DoNotGenerateAcw=true)]
internal partial class IMemoryCacheTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCacheTracker", typeof (IMemoryCacheTrackerInvoker));

	/// <summary>
	/// Class handle of the Java MemoryCacheTracker interface itself, as resolved by _members;
	/// Validate uses it for the type check.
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
		// Returns the concrete runtime class captured in the constructor, not the interface class
		// held in java_class_ref.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, so a handle of the wrong Java type is rejected before
	/// the wrapper takes ownership of it; the exception names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.MemoryCacheTracker"));
		return handle;
	}

	public IMemoryCacheTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global one so later method lookups can keep using it, and the local
		// copy is deleted to free its slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check and reset make a second Dispose a no-op instead of deleting the same
		// global reference twice; the base class releases the object handle afterwards.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	static Delegate? cb_OnCacheHit_Ljava_lang_Object_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate once and caches it in the static field; every later request
	/// returns the same instance.
	/// </summary>
	static Delegate GetOnCacheHit_Ljava_lang_Object_Handler ()
	{
		if (cb_OnCacheHit_Ljava_lang_Object_ == null)
			cb_OnCacheHit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheHit_Ljava_lang_Object_);
		return cb_OnCacheHit_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java calls this entry point. DoNotTransfer means both handles stay owned by the Java caller,
	/// so wrapping them does not take over or release those references.
	/// </summary>
	static void n_OnCacheHit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnCacheHit (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnCacheHit_Ljava_lang_Object_;
	public unsafe void OnCacheHit (global::Java.Lang.Object? cacheKey)
	{
		// The method ID is resolved by name and JNI signature (one Object argument, void return)
		// against class_ref on the first call, then reused by this instance.
		if (id_OnCacheHit_Ljava_lang_Object_ == IntPtr.Zero)
			id_OnCacheHit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCacheHit", "(Ljava/lang/Object;)V");
		// The one-slot argument array lives on the stack and is only valid for this call; a null
		// key is sent as a null Java reference.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : cacheKey.Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnCacheHit_Ljava_lang_Object_, __args);
	}

	static Delegate? cb_OnCacheMiss_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetOnCacheMiss_Ljava_lang_Object_Handler ()
	{
		if (cb_OnCacheMiss_Ljava_lang_Object_ == null)
			cb_OnCacheMiss_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheMiss_Ljava_lang_Object_);
		return cb_OnCacheMiss_Ljava_lang_Object_;
	}

	/// <summary>
	/// Same routing as the cache-hit handler, but it ends in OnCacheMiss.
	/// </summary>
	static void n_OnCacheMiss_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnCacheMiss_Ljava_lang_Object_;
	public unsafe void OnCacheMiss (global::Java.Lang.Object? cacheKey)
	{
		// Resolved lazily per instance, like the hit method ID, using the same argument signature.
		if (id_OnCacheMiss_Ljava_lang_Object_ == IntPtr.Zero)
			id_OnCacheMiss_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCacheMiss", "(Ljava/lang/Object;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : cacheKey.Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnCacheMiss_Ljava_lang_Object_, __args);
	}

	static Delegate? cb_OnCachePut_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetOnCachePut_Ljava_lang_Object_Handler ()
	{
		if (cb_OnCachePut_Ljava_lang_Object_ == null)
			cb_OnCachePut_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCachePut_Ljava_lang_Object_);
		return cb_OnCachePut_Ljava_lang_Object_;
	}

	/// <summary>
	/// Same routing as the other handlers, but it ends in OnCachePut.
	/// </summary>
	static void n_OnCachePut_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
		__this.OnCachePut (cacheKey);
	}
#pragma warning restore 0169

	IntPtr id_OnCachePut_Ljava_lang_Object_;
	public unsafe void OnCachePut (global::Java.Lang.Object? cacheKey)
	{
		// Looked up once per instance on class_ref; as in the other wrappers, a null key becomes
		// IntPtr.Zero.
		if (id_OnCachePut_Ljava_lang_Object_ == IntPtr.Zero)
			id_OnCachePut_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCachePut", "(Ljava/lang/Object;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : cacheKey.Handle);
		JNIEnv.CallVoidMethod (Handle, id_OnCachePut_Ljava_lang_Object_, __args);
	}
}
}
