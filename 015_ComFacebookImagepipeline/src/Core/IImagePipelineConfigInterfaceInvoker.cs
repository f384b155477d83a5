/*
 * Wraps a Java object implementing com.facebook.imagepipeline.core.ImagePipelineConfigInterface so
 * managed code can read its settings, and also carries the reverse path from Java into a managed
 * implementation. Construction checks the handle's type, then keeps the object's concrete class as
 * a global reference. Each getter looks up its Java method on that class once, caches the ID per
 * instance, calls the method and wraps the result. For each member, a static, lazily built
 * delegate wraps an n_ method that reads the managed property and converts it back into a JNI
 * value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {

[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", DoNotGenerateAcw=true)]
internal partial class IImagePipelineConfigInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface {
	/// <summary>
	/// Describes the interface type itself; Validate checks incoming handles against the class it
	/// resolves, while instance method lookups use the per-object class_ref instead.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", typeof (IImagePipelineConfigInterfaceInvoker));

	/// <summary>
	/// Static and shared by all instances, because it names the interface and not the runtime class
	/// of any one wrapped object.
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
		// Unlike most peers, the threshold class is the concrete class of this particular Java
		// object, captured in the constructor, so it differs from instance to instance.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class; every method ID below is looked up
	/// on it. It stays valid until Dispose deletes it and sets it back to zero.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed wrapper registered for this handle, or builds one if none exists;
	/// transfer decides what happens to the caller's JNI reference.
	/// </summary>
	public static global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (handle, transfer);
	}

	/// <summary>
	/// Called inside the base-constructor argument list, so the type check runs before the base
	/// class takes ownership of the handle. A handle of any other class is rejected with an
	/// InvalidCastException that names its actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.core.ImagePipelineConfigInterface"));
		return handle;
	}

	/// <summary>
	/// By the time this body runs, Handle holds the checked reference; the body then captures the
	/// object's class for later method lookups.
	/// </summary>
	public IImagePipelineConfigInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass hands back a local reference, which is only good for the current native
		// call.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		// Promoting it to a global reference lets the cached class outlive this call, and the
		// cached method IDs rely on it for every later getter.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// The local copy is no longer needed once the global one exists, and deleting it keeps the
		// local reference table from filling up.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// The global class reference is released before the base class gives up the object's own
	/// handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check means a second Dispose call does not delete the same global reference
		// twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Resetting to zero marks the reference as gone, so later Dispose calls skip the delete.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Static, so one delegate serves every instance; it stays null until the handler below is
	/// first asked for.
	/// </summary>
	static Delegate? cb_GetBitmapCacheOverride;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on first request and returns the cached one afterwards. JNINativeWrapper
	/// wraps n_GetBitmapCacheOverride so that a native call from Java is routed to it; the
	/// _JniMarshal_PP_L shape means two pointer arguments in and one object reference out.
	/// </summary>
	static Delegate GetGetBitmapCacheOverrideHandler ()
	{
		if (cb_GetBitmapCacheOverride == null)
			cb_GetBitmapCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapCacheOverride);
		return cb_GetBitmapCacheOverride;
	}

	/// <summary>
	/// Java-to-managed entry point: native__this is the Java object whose managed implementation
	/// must answer.
	/// </summary>
	static IntPtr n_GetBitmapCacheOverride (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves native__this owned by the Java caller's frame, so the lookup must
		// not delete it; the null-forgiving operator assumes a managed peer exists.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		// The managed result is turned into a fresh local JNI reference, which Java receives as
		// the method's return value.
		return JNIEnv.ToLocalJniHandle (__this.BitmapCacheOverride);
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero means the Java method ID has not been looked up yet; once set, it is reused for every
	/// later read on this instance.
	/// </summary>
	IntPtr id_GetBitmapCacheOverride;
	/// <summary>
	/// Each read crosses into Java: it resolves getBitmapCacheOverride by name and JNI signature on
	/// class_ref, calls it, and wraps the returned object as IMemoryCache.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCache BitmapCacheOverride {
		get {
		// The lookup happens at most once per instance, because a method ID stays valid while its
		// class is loaded, and class_ref keeps that class alive.
		if (id_GetBitmapCacheOverride == IntPtr.Zero)
				id_GetBitmapCacheOverride = JNIEnv.GetMethodID (class_ref, "getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
			// TransferLocalRef passes the local reference returned by CallObjectMethod to the
			// wrapper, which takes ownership of it; the getter keeps no reference of its own.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapCacheOverride), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Same lazy, static caching as the other handler delegates, here for getBitmapConfig.
	/// </summary>
	static Delegate? cb_GetBitmapConfig;
#pragma warning disable 0169
	/// <summary>
	/// Repeated calls return the same delegate object once it has been created.
	/// </summary>
	static Delegate GetGetBitmapConfigHandler ()
	{
		if (cb_GetBitmapConfig == null)
			cb_GetBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapConfig);
		return cb_GetBitmapConfig;
	}

	/// <summary>
	/// Answers Java's getBitmapConfig by reading the managed BitmapConfig property.
	/// </summary>
	static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the getBitmapConfig method ID.
	/// </summary>
	IntPtr id_GetBitmapConfig;
	/// <summary>
	/// The JNI signature uses $ because Config is a type nested inside android.graphics.Bitmap; the
	/// wrapped result is the managed Bitmap.Config binding.
	/// </summary>
	public unsafe global::Android.Graphics.Bitmap.Config? BitmapConfig {
		get {
		if (id_GetBitmapConfig == IntPtr.Zero)
				id_GetBitmapConfig = JNIEnv.GetMethodID (class_ref, "getBitmapConfig", "()Landroid/graphics/Bitmap$Config;");
			// Nullable in C#; whatever GetObject produces from the returned reference is passed on
			// unchanged.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the handler for getBitmapMemoryCacheEntryStateObserver once it has been built.
	/// </summary>
	static Delegate? cb_GetBitmapMemoryCacheEntryStateObserver;
#pragma warning disable 0169
	static Delegate GetGetBitmapMemoryCacheEntryStateObserverHandler ()
	{
		if (cb_GetBitmapMemoryCacheEntryStateObserver == null)
			cb_GetBitmapMemoryCacheEntryStateObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheEntryStateObserver);
		return cb_GetBitmapMemoryCacheEntryStateObserver;
	}

	/// <summary>
	/// Reads the managed observer and hands Java a local reference to it.
	/// </summary>
	static IntPtr n_GetBitmapMemoryCacheEntryStateObserver (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheEntryStateObserver);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cached method ID; zero until the first read.
	/// </summary>
	IntPtr id_GetBitmapMemoryCacheEntryStateObserver;
	/// <summary>
	/// The $ in the signature marks EntryStateObserver as nested in CountingMemoryCache, matching
	/// the nested managed interface it is wrapped as.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? BitmapMemoryCacheEntryStateObserver {
		get {
		if (id_GetBitmapMemoryCacheEntryStateObserver == IntPtr.Zero)
				id_GetBitmapMemoryCacheEntryStateObserver = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;");
			// Ownership of the returned local reference passes to the wrapper, as in the other
			// object getters.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapMemoryCacheEntryStateObserver), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for the getBitmapMemoryCacheFactory callback.
	/// </summary>
	static Delegate? cb_GetBitmapMemoryCacheFactory;
#pragma warning disable 0169
	static Delegate GetGetBitmapMemoryCacheFactoryHandler ()
	{
		if (cb_GetBitmapMemoryCacheFactory == null)
			cb_GetBitmapMemoryCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheFactory);
		return cb_GetBitmapMemoryCacheFactory;
	}

	/// <summary>
	/// Resolves the managed implementation without taking over the caller's reference, then returns
	/// its factory as a new local reference.
	/// </summary>
	static IntPtr n_GetBitmapMemoryCacheFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Looked up lazily on the object's own class the first time the factory is read.
	/// </summary>
	IntPtr id_GetBitmapMemoryCacheFactory;
	/// <summary>
	/// Nullable: the getter passes on whatever the Java call returns, with no check of its own.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory? BitmapMemoryCacheFactory {
		get {
		if (id_GetBitmapMemoryCacheFactory == IntPtr.Zero)
				id_GetBitmapMemoryCacheFactory = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapMemoryCacheFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Handler cache for getBitmapMemoryCacheParamsSupplier.
	/// </summary>
	static Delegate? cb_GetBitmapMemoryCacheParamsSupplier;
#pragma warning disable 0169
	static Delegate GetGetBitmapMemoryCacheParamsSupplierHandler ()
	{
		if (cb_GetBitmapMemoryCacheParamsSupplier == null)
			cb_GetBitmapMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheParamsSupplier);
		return cb_GetBitmapMemoryCacheParamsSupplier;
	}

	/// <summary>
	/// Java-side call into the managed BitmapMemoryCacheParamsSupplier.
	/// </summary>
	static IntPtr n_GetBitmapMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheParamsSupplier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID; zero means the next read performs the lookup.
	/// </summary>
	IntPtr id_GetBitmapMemoryCacheParamsSupplier;
	/// <summary>
	/// Java generics are erased, so the JNI signature names only the raw Supplier, and the result
	/// comes back as an untyped ISupplier.
	/// </summary>
	public unsafe global::Com.Facebook.Common.Internal.ISupplier? BitmapMemoryCacheParamsSupplier {
		get {
		if (id_GetBitmapMemoryCacheParamsSupplier == IntPtr.Zero)
				id_GetBitmapMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Cached delegate for getBitmapMemoryCacheTrimStrategy.
	/// </summary>
	static Delegate? cb_GetBitmapMemoryCacheTrimStrategy;
#pragma warning disable 0169
	static Delegate GetGetBitmapMemoryCacheTrimStrategyHandler ()
	{
		if (cb_GetBitmapMemoryCacheTrimStrategy == null)
			cb_GetBitmapMemoryCacheTrimStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheTrimStrategy);
		return cb_GetBitmapMemoryCacheTrimStrategy;
	}

	/// <summary>
	/// Converts the managed trim strategy into a local reference for the Java caller.
	/// </summary>
	static IntPtr n_GetBitmapMemoryCacheTrimStrategy (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheTrimStrategy);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID for getBitmapMemoryCacheTrimStrategy.
	/// </summary>
	IntPtr id_GetBitmapMemoryCacheTrimStrategy;
	/// <summary>
	/// CacheTrimStrategy is nested inside MemoryCache, which is why its signature contains a $.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy? BitmapMemoryCacheTrimStrategy {
		get {
		if (id_GetBitmapMemoryCacheTrimStrategy == IntPtr.Zero)
				id_GetBitmapMemoryCacheTrimStrategy = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy> (JNIEnv.CallObjectMethod (Handle, id_GetBitmapMemoryCacheTrimStrategy), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Handler cache for getCacheKeyFactory.
	/// </summary>
	static Delegate? cb_GetCacheKeyFactory;
#pragma warning disable 0169
	static Delegate GetGetCacheKeyFactoryHandler ()
	{
		if (cb_GetCacheKeyFactory == null)
			cb_GetCacheKeyFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKeyFactory);
		return cb_GetCacheKeyFactory;
	}

	/// <summary>
	/// Looks up the managed peer of native__this and returns its CacheKeyFactory as a JNI local
	/// reference.
	/// </summary>
	static IntPtr n_GetCacheKeyFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.CacheKeyFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached lazily on first access.
	/// </summary>
	IntPtr id_GetCacheKeyFactory;
	/// <summary>
	/// Not marked nullable, but the annotation is only a compile-time hint; this getter adds no
	/// null check.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory CacheKeyFactory {
		get {
		if (id_GetCacheKeyFactory == IntPtr.Zero)
				id_GetCacheKeyFactory = JNIEnv.GetMethodID (class_ref, "getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (JNIEnv.CallObjectMethod (Handle, id_GetCacheKeyFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCallerContextVerifier.
	/// </summary>
	static Delegate? cb_GetCallerContextVerifier;
#pragma warning disable 0169
	static Delegate GetGetCallerContextVerifierHandler ()
	{
		if (cb_GetCallerContextVerifier == null)
			cb_GetCallerContextVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContextVerifier);
		return cb_GetCallerContextVerifier;
	}

	/// <summary>
	/// Supplies Java with the managed verifier, or with whatever ToLocalJniHandle makes of the
	/// property's value.
	/// </summary>
	static IntPtr n_GetCallerContextVerifier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.CallerContextVerifier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for getCallerContextVerifier.
	/// </summary>
	IntPtr id_GetCallerContextVerifier;
	/// <summary>
	/// The Java type sits in package com.facebook.callercontext, outside imagepipeline, which the
	/// signature and the managed namespace both reflect.
	/// </summary>
	public unsafe global::Com.Facebook.Callercontext.ICallerContextVerifier? CallerContextVerifier {
		get {
		if (id_GetCallerContextVerifier == IntPtr.Zero)
				id_GetCallerContextVerifier = JNIEnv.GetMethodID (class_ref, "getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (JNIEnv.CallObjectMethod (Handle, id_GetCallerContextVerifier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCloseableReferenceLeakTracker.
	/// </summary>
	static Delegate? cb_GetCloseableReferenceLeakTracker;
#pragma warning disable 0169
	static Delegate GetGetCloseableReferenceLeakTrackerHandler ()
	{
		if (cb_GetCloseableReferenceLeakTracker == null)
			cb_GetCloseableReferenceLeakTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseableReferenceLeakTracker);
		return cb_GetCloseableReferenceLeakTracker;
	}

	/// <summary>
	/// Returns the managed leak tracker to Java as a local reference.
	/// </summary>
	static IntPtr n_GetCloseableReferenceLeakTracker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.CloseableReferenceLeakTracker);
	}
#pragma warning restore 0169

	/// <summary>
	/// Lazily resolved method ID for getCloseableReferenceLeakTracker.
	/// </summary>
	IntPtr id_GetCloseableReferenceLeakTracker;
	/// <summary>
	/// Wraps the Java result as ICloseableReferenceLeakTracker from the Debug namespace, taking
	/// ownership of the returned reference.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker? CloseableReferenceLeakTracker {
		get {
		if (id_GetCloseableReferenceLeakTracker == IntPtr.Zero)
				id_GetCloseableReferenceLeakTracker = JNIEnv.GetMethodID (class_ref, "getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (JNIEnv.CallObjectMethod (Handle, id_GetCloseableReferenceLeakTracker), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getContext.
	/// </summary>
	static Delegate? cb_GetContext;
#pragma warning disable 0169
	static Delegate GetGetContextHandler ()
	{
		if (cb_GetContext == null)
			cb_GetContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		return cb_GetContext;
	}

	/// <summary>
	/// Hands the managed Android Context back to Java as a local reference.
	/// </summary>
	static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.Context);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getContext on this object's class.
	/// </summary>
	IntPtr id_GetContext;
	/// <summary>
	/// The result is the platform Android.Content.Context binding, resolved from the
	/// android/content/Context signature.
	/// </summary>
	public unsafe global::Android.Content.Context Context {
		get {
		if (id_GetContext == IntPtr.Zero)
				id_GetContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_GetContext), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getEncodedMemoryCacheOverride.
	/// </summary>
	static Delegate? cb_GetEncodedMemoryCacheOverride;
#pragma warning disable 0169
	static Delegate GetGetEncodedMemoryCacheOverrideHandler ()
	{
		if (cb_GetEncodedMemoryCacheOverride == null)
			cb_GetEncodedMemoryCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheOverride);
		return cb_GetEncodedMemoryCacheOverride;
	}

	/// <summary>
	/// Java-facing side of EncodedMemoryCacheOverride.
	/// </summary>
	static IntPtr n_GetEncodedMemoryCacheOverride (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheOverride);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getEncodedMemoryCacheOverride, looked up once.
	/// </summary>
	IntPtr id_GetEncodedMemoryCacheOverride;
	/// <summary>
	/// Same return type and signature as BitmapCacheOverride, but a separate Java method, so it
	/// needs its own cached ID.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCache EncodedMemoryCacheOverride {
		get {
		if (id_GetEncodedMemoryCacheOverride == IntPtr.Zero)
				id_GetEncodedMemoryCacheOverride = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod (Handle, id_GetEncodedMemoryCacheOverride), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getEncodedMemoryCacheParamsSupplier.
	/// </summary>
	static Delegate? cb_GetEncodedMemoryCacheParamsSupplier;
#pragma warning disable 0169
	static Delegate GetGetEncodedMemoryCacheParamsSupplierHandler ()
	{
		if (cb_GetEncodedMemoryCacheParamsSupplier == null)
			cb_GetEncodedMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheParamsSupplier);
		return cb_GetEncodedMemoryCacheParamsSupplier;
	}

	/// <summary>
	/// Returns the managed encoded-cache params supplier to Java.
	/// </summary>
	static IntPtr n_GetEncodedMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheParamsSupplier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept apart from the bitmap params supplier's ID, because the two Java methods share a
	/// signature but not a name.
	/// </summary>
	IntPtr id_GetEncodedMemoryCacheParamsSupplier;
	/// <summary>
	/// Raw Supplier again, so the caller has to know what the supplier yields.
	/// </summary>
	public unsafe global::Com.Facebook.Common.Internal.ISupplier EncodedMemoryCacheParamsSupplier {
		get {
		if (id_GetEncodedMemoryCacheParamsSupplier == IntPtr.Zero)
				id_GetEncodedMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (Handle, id_GetEncodedMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getExecutorServiceForAnimatedImages.
	/// </summary>
	static Delegate? cb_GetExecutorServiceForAnimatedImages;
#pragma warning disable 0169
	static Delegate GetGetExecutorServiceForAnimatedImagesHandler ()
	{
		if (cb_GetExecutorServiceForAnimatedImages == null)
			cb_GetExecutorServiceForAnimatedImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutorServiceForAnimatedImages);
		return cb_GetExecutorServiceForAnimatedImages;
	}

	/// <summary>
	/// Converts the managed serial executor service into a JNI local reference.
	/// </summary>
	static IntPtr n_GetExecutorServiceForAnimatedImages (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ExecutorServiceForAnimatedImages);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getExecutorServiceForAnimatedImages.
	/// </summary>
	IntPtr id_GetExecutorServiceForAnimatedImages;
	/// <summary>
	/// The result is wrapped as ISerialExecutorService from com.facebook.common.executors.
	/// </summary>
	public unsafe global::Com.Facebook.Common.Executors.ISerialExecutorService ExecutorServiceForAnimatedImages {
		get {
		if (id_GetExecutorServiceForAnimatedImages == IntPtr.Zero)
				id_GetExecutorServiceForAnimatedImages = JNIEnv.GetMethodID (class_ref, "getExecutorServiceForAnimatedImages", "()Lcom/facebook/common/executors/SerialExecutorService;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Executors.ISerialExecutorService> (JNIEnv.CallObjectMethod (Handle, id_GetExecutorServiceForAnimatedImages), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getExecutorSupplier.
	/// </summary>
	static Delegate? cb_GetExecutorSupplier;
#pragma warning disable 0169
	static Delegate GetGetExecutorSupplierHandler ()
	{
		if (cb_GetExecutorSupplier == null)
			cb_GetExecutorSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutorSupplier);
		return cb_GetExecutorSupplier;
	}

	/// <summary>
	/// Java-to-managed bridge for ExecutorSupplier.
	/// </summary>
	static IntPtr n_GetExecutorSupplier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ExecutorSupplier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getExecutorSupplier, resolved against class_ref on first read.
	/// </summary>
	IntPtr id_GetExecutorSupplier;
	/// <summary>
	/// Wraps the returned Java object as IExecutorSupplier and takes over the local reference.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier ExecutorSupplier {
		get {
		if (id_GetExecutorSupplier == IntPtr.Zero)
				id_GetExecutorSupplier = JNIEnv.GetMethodID (class_ref, "getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (JNIEnv.CallObjectMethod (Handle, id_GetExecutorSupplier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getExperiments.
	/// </summary>
	static Delegate? cb_GetExperiments;
#pragma warning disable 0169
	static Delegate GetGetExperimentsHandler ()
	{
		if (cb_GetExperiments == null)
			cb_GetExperiments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExperiments);
		return cb_GetExperiments;
	}

	/// <summary>
	/// Gives Java the managed Experiments object as a local reference.
	/// </summary>
	static IntPtr n_GetExperiments (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.Experiments);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for getExperiments.
	/// </summary>
	IntPtr id_GetExperiments;
	/// <summary>
	/// Unlike most members here, the result is a class binding, ImagePipelineExperiments, rather
	/// than an interface.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Experiments {
		get {
		if (id_GetExperiments == IntPtr.Zero)
				id_GetExperiments = JNIEnv.GetMethodID (class_ref, "getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (JNIEnv.CallObjectMethod (Handle, id_GetExperiments), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getFileCacheFactory.
	/// </summary>
	static Delegate? cb_GetFileCacheFactory;
#pragma warning disable 0169
	static Delegate GetGetFileCacheFactoryHandler ()
	{
		if (cb_GetFileCacheFactory == null)
			cb_GetFileCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileCacheFactory);
		return cb_GetFileCacheFactory;
	}

	/// <summary>
	/// Returns the managed FileCacheFactory to the Java caller.
	/// </summary>
	static IntPtr n_GetFileCacheFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.FileCacheFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getFileCacheFactory.
	/// </summary>
	IntPtr id_GetFileCacheFactory;
	/// <summary>
	/// Nullable; the value comes straight from GetObject with no extra handling.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory? FileCacheFactory {
		get {
		if (id_GetFileCacheFactory == IntPtr.Zero)
				id_GetFileCacheFactory = JNIEnv.GetMethodID (class_ref, "getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory> (JNIEnv.CallObjectMethod (Handle, id_GetFileCacheFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getImageCacheStatsTracker.
	/// </summary>
	static Delegate? cb_GetImageCacheStatsTracker;
#pragma warning disable 0169
	static Delegate GetGetImageCacheStatsTrackerHandler ()
	{
		if (cb_GetImageCacheStatsTracker == null)
			cb_GetImageCacheStatsTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCacheStatsTracker);
		return cb_GetImageCacheStatsTracker;
	}

	/// <summary>
	/// Converts the managed stats tracker to a local JNI reference.
	/// </summary>
	static IntPtr n_GetImageCacheStatsTracker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImageCacheStatsTracker);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for getImageCacheStatsTracker.
	/// </summary>
	IntPtr id_GetImageCacheStatsTracker;
	/// <summary>
	/// Wrapped as IImageCacheStatsTracker; ownership of the returned reference moves to the
	/// wrapper.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker ImageCacheStatsTracker {
		get {
		if (id_GetImageCacheStatsTracker == IntPtr.Zero)
				id_GetImageCacheStatsTracker = JNIEnv.GetMethodID (class_ref, "getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (JNIEnv.CallObjectMethod (Handle, id_GetImageCacheStatsTracker), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getImageDecoder.
	/// </summary>
	static Delegate? cb_GetImageDecoder;
#pragma warning disable 0169
	static Delegate GetGetImageDecoderHandler ()
	{
		if (cb_GetImageDecoder == null)
			cb_GetImageDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoder);
		return cb_GetImageDecoder;
	}

	/// <summary>
	/// Returns the managed image decoder to Java.
	/// </summary>
	static IntPtr n_GetImageDecoder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImageDecoder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getImageDecoder.
	/// </summary>
	IntPtr id_GetImageDecoder;
	/// <summary>
	/// Each read makes a fresh JNI call, so repeated reads reflect whatever the Java object returns
	/// at that moment.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder ImageDecoder {
		get {
		if (id_GetImageDecoder == IntPtr.Zero)
				id_GetImageDecoder = JNIEnv.GetMethodID (class_ref, "getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (Handle, id_GetImageDecoder), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getImageDecoderConfig.
	/// </summary>
	static Delegate? cb_GetImageDecoderConfig;
#pragma warning disable 0169
	static Delegate GetGetImageDecoderConfigHandler ()
	{
		if (cb_GetImageDecoderConfig == null)
			cb_GetImageDecoderConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoderConfig);
		return cb_GetImageDecoderConfig;
	}

	/// <summary>
	/// Java entry for reading the managed ImageDecoderConfig.
	/// </summary>
	static IntPtr n_GetImageDecoderConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImageDecoderConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getImageDecoderConfig, resolved once per instance.
	/// </summary>
	IntPtr id_GetImageDecoderConfig;
	/// <summary>
	/// A class binding, and nullable; the result of GetObject is returned unchanged.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig? ImageDecoderConfig {
		get {
		if (id_GetImageDecoderConfig == IntPtr.Zero)
				id_GetImageDecoderConfig = JNIEnv.GetMethodID (class_ref, "getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (JNIEnv.CallObjectMethod (Handle, id_GetImageDecoderConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getImageTranscoderFactory.
	/// </summary>
	static Delegate? cb_GetImageTranscoderFactory;
#pragma warning disable 0169
	static Delegate GetGetImageTranscoderFactoryHandler ()
	{
		if (cb_GetImageTranscoderFactory == null)
			cb_GetImageTranscoderFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderFactory);
		return cb_GetImageTranscoderFactory;
	}

	/// <summary>
	/// Returns the managed transcoder factory to Java as a local reference.
	/// </summary>
	static IntPtr n_GetImageTranscoderFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImageTranscoderFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getImageTranscoderFactory.
	/// </summary>
	IntPtr id_GetImageTranscoderFactory;
	/// <summary>
	/// Wraps the result as IImageTranscoderFactory from the Transcoder namespace.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory ImageTranscoderFactory {
		get {
		if (id_GetImageTranscoderFactory == IntPtr.Zero)
				id_GetImageTranscoderFactory = JNIEnv.GetMethodID (class_ref, "getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (JNIEnv.CallObjectMethod (Handle, id_GetImageTranscoderFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getImageTranscoderType.
	/// </summary>
	static Delegate? cb_GetImageTranscoderType;
#pragma warning disable 0169
	static Delegate GetGetImageTranscoderTypeHandler ()
	{
		if (cb_GetImageTranscoderType == null)
			cb_GetImageTranscoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderType);
		return cb_GetImageTranscoderType;
	}

	/// <summary>
	/// Even though the value is a number, it travels as an object reference, so the L marshal shape
	/// and ToLocalJniHandle are used.
	/// </summary>
	static IntPtr n_GetImageTranscoderType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ImageTranscoderType);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getImageTranscoderType.
	/// </summary>
	IntPtr id_GetImageTranscoderType;
	/// <summary>
	/// The signature returns a boxed java.lang.Integer rather than a primitive int, so the value
	/// arrives as a nullable Java.Lang.Integer.
	/// </summary>
	public unsafe global::Java.Lang.Integer? ImageTranscoderType {
		get {
		if (id_GetImageTranscoderType == IntPtr.Zero)
				id_GetImageTranscoderType = JNIEnv.GetMethodID (class_ref, "getImageTranscoderType", "()Ljava/lang/Integer;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_GetImageTranscoderType), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for isDiskCacheEnabled; the _JniMarshal_PP_Z shape returns a JNI boolean.
	/// </summary>
	static Delegate? cb_IsDiskCacheEnabled;
#pragma warning disable 0169
	static Delegate GetIsDiskCacheEnabledHandler ()
	{
		if (cb_IsDiskCacheEnabled == null)
			cb_IsDiskCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiskCacheEnabled);
		return cb_IsDiskCacheEnabled;
	}

	/// <summary>
	/// Returns the managed bool directly; a primitive needs no reference conversion, unlike the
	/// object members.
	/// </summary>
	static bool n_IsDiskCacheEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsDiskCacheEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for isDiskCacheEnabled.
	/// </summary>
	IntPtr id_IsDiskCacheEnabled;
	/// <summary>
	/// The ()Z signature marks a primitive boolean, so CallBooleanMethod is used and no wrapper or
	/// reference ownership is involved.
	/// </summary>
	public unsafe bool IsDiskCacheEnabled {
		get {
		if (id_IsDiskCacheEnabled == IntPtr.Zero)
				id_IsDiskCacheEnabled = JNIEnv.GetMethodID (class_ref, "isDiskCacheEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsDiskCacheEnabled);
		}
	}

	/// <summary>
	/// Delegate cache for isDownsampleEnabled, using the boolean marshal shape.
	/// </summary>
	static Delegate? cb_IsDownsampleEnabled;
#pragma warning disable 0169
	static Delegate GetIsDownsampleEnabledHandler ()
	{
		if (cb_IsDownsampleEnabled == null)
			cb_IsDownsampleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownsampleEnabled);
		return cb_IsDownsampleEnabled;
	}

	/// <summary>
	/// Passes the managed flag straight back to Java.
	/// </summary>
	static bool n_IsDownsampleEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsDownsampleEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for isDownsampleEnabled.
	/// </summary>
	IntPtr id_IsDownsampleEnabled;
	/// <summary>
	/// Primitive boolean call, so there is no reference to release afterwards.
	/// </summary>
	public unsafe bool IsDownsampleEnabled {
		get {
		if (id_IsDownsampleEnabled == IntPtr.Zero)
				id_IsDownsampleEnabled = JNIEnv.GetMethodID (class_ref, "isDownsampleEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsDownsampleEnabled);
		}
	}

	/// <summary>
	/// Delegate cache for getIsPrefetchEnabledSupplier; despite the Is prefix, this returns an
	/// object, so it uses the L shape.
	/// </summary>
	static Delegate? cb_GetIsPrefetchEnabledSupplier;
#pragma warning disable 0169
	static Delegate GetGetIsPrefetchEnabledSupplierHandler ()
	{
		if (cb_GetIsPrefetchEnabledSupplier == null)
			cb_GetIsPrefetchEnabledSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPrefetchEnabledSupplier);
		return cb_GetIsPrefetchEnabledSupplier;
	}

	/// <summary>
	/// Returns the managed supplier to Java as a local reference.
	/// </summary>
	static IntPtr n_GetIsPrefetchEnabledSupplier (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.IsPrefetchEnabledSupplier);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getIsPrefetchEnabledSupplier.
	/// </summary>
	IntPtr id_GetIsPrefetchEnabledSupplier;
	/// <summary>
	/// The flag comes through a raw Supplier, so callers must read it from the supplier rather than
	/// from this property.
	/// </summary>
	public unsafe global::Com.Facebook.Common.Internal.ISupplier IsPrefetchEnabledSupplier {
		get {
		if (id_GetIsPrefetchEnabledSupplier == IntPtr.Zero)
				id_GetIsPrefetchEnabledSupplier = JNIEnv.GetMethodID (class_ref, "getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (Handle, id_GetIsPrefetchEnabledSupplier), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for isResizeAndRotateEnabledForNetwork, boolean shape.
	/// </summary>
	static Delegate? cb_IsResizeAndRotateEnabledForNetwork;
#pragma warning disable 0169
	static Delegate GetIsResizeAndRotateEnabledForNetworkHandler ()
	{
		if (cb_IsResizeAndRotateEnabledForNetwork == null)
			cb_IsResizeAndRotateEnabledForNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizeAndRotateEnabledForNetwork);
		return cb_IsResizeAndRotateEnabledForNetwork;
	}

	/// <summary>
	/// Returns the managed boolean without any reference conversion.
	/// </summary>
	static bool n_IsResizeAndRotateEnabledForNetwork (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.IsResizeAndRotateEnabledForNetwork;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for isResizeAndRotateEnabledForNetwork.
	/// </summary>
	IntPtr id_IsResizeAndRotateEnabledForNetwork;
	/// <summary>
	/// Primitive ()Z call through CallBooleanMethod.
	/// </summary>
	public unsafe bool IsResizeAndRotateEnabledForNetwork {
		get {
		if (id_IsResizeAndRotateEnabledForNetwork == IntPtr.Zero)
				id_IsResizeAndRotateEnabledForNetwork = JNIEnv.GetMethodID (class_ref, "isResizeAndRotateEnabledForNetwork", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_IsResizeAndRotateEnabledForNetwork);
		}
	}

	/// <summary>
	/// Delegate cache for getMainDiskCacheConfig.
	/// </summary>
	static Delegate? cb_GetMainDiskCacheConfig;
#pragma warning disable 0169
	static Delegate GetGetMainDiskCacheConfigHandler ()
	{
		if (cb_GetMainDiskCacheConfig == null)
			cb_GetMainDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainDiskCacheConfig);
		return cb_GetMainDiskCacheConfig;
	}

	/// <summary>
	/// Gives Java the managed main disk cache configuration.
	/// </summary>
	static IntPtr n_GetMainDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.MainDiskCacheConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getMainDiskCacheConfig.
	/// </summary>
	IntPtr id_GetMainDiskCacheConfig;
	/// <summary>
	/// Wrapped as the DiskCacheConfig class binding from com.facebook.cache.disk.
	/// </summary>
	public unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig MainDiskCacheConfig {
		get {
		if (id_GetMainDiskCacheConfig == IntPtr.Zero)
				id_GetMainDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod (Handle, id_GetMainDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getMemoryChunkType; the _JniMarshal_PP_I shape returns a JNI int.
	/// </summary>
	static Delegate? cb_GetMemoryChunkType;
#pragma warning disable 0169
	static Delegate GetGetMemoryChunkTypeHandler ()
	{
		if (cb_GetMemoryChunkType == null)
			cb_GetMemoryChunkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryChunkType);
		return cb_GetMemoryChunkType;
	}

	/// <summary>
	/// Returns the managed int unchanged.
	/// </summary>
	static int n_GetMemoryChunkType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return __this.MemoryChunkType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getMemoryChunkType.
	/// </summary>
	IntPtr id_GetMemoryChunkType;
	public unsafe int MemoryChunkType {
		get {
		if (id_GetMemoryChunkType == IntPtr.Zero)
				id_GetMemoryChunkType = JNIEnv.GetMethodID (class_ref, "getMemoryChunkType", "()I");
			return JNIEnv.CallIntMethod (Handle, id_GetMemoryChunkType);
		}
	}

	/// <summary>
	/// Delegate cache for getMemoryTrimmableRegistry.
	/// </summary>
	static Delegate? cb_GetMemoryTrimmableRegistry;
#pragma warning disable 0169
	static Delegate GetGetMemoryTrimmableRegistryHandler ()
	{
		if (cb_GetMemoryTrimmableRegistry == null)
			cb_GetMemoryTrimmableRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryTrimmableRegistry);
		return cb_GetMemoryTrimmableRegistry;
	}

	/// <summary>
	/// Converts the managed registry into a local JNI reference for Java.
	/// </summary>
	static IntPtr n_GetMemoryTrimmableRegistry (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.MemoryTrimmableRegistry);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getMemoryTrimmableRegistry.
	/// </summary>
	IntPtr id_GetMemoryTrimmableRegistry;
	/// <summary>
	/// Nullable; wrapped as IMemoryTrimmableRegistry from com.facebook.common.memory.
	/// </summary>
	public unsafe global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? MemoryTrimmableRegistry {
		get {
		if (id_GetMemoryTrimmableRegistry == IntPtr.Zero)
				id_GetMemoryTrimmableRegistry = JNIEnv.GetMethodID (class_ref, "getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (JNIEnv.CallObjectMethod (Handle, id_GetMemoryTrimmableRegistry), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getNetworkFetcher.
	/// </summary>
	static Delegate? cb_GetNetworkFetcher;
#pragma warning disable 0169
	static Delegate GetGetNetworkFetcherHandler ()
	{
		if (cb_GetNetworkFetcher == null)
			cb_GetNetworkFetcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkFetcher);
		return cb_GetNetworkFetcher;
	}

	/// <summary>
	/// Returns the managed network fetcher to Java.
	/// </summary>
	static IntPtr n_GetNetworkFetcher (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.NetworkFetcher);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getNetworkFetcher.
	/// </summary>
	IntPtr id_GetNetworkFetcher;
	/// <summary>
	/// Wrapped as INetworkFetcher from the Producers namespace, taking ownership of the returned
	/// reference.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher NetworkFetcher {
		get {
		if (id_GetNetworkFetcher == IntPtr.Zero)
				id_GetNetworkFetcher = JNIEnv.GetMethodID (class_ref, "getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (JNIEnv.CallObjectMethod (Handle, id_GetNetworkFetcher), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getPlatformBitmapFactory.
	/// </summary>
	static Delegate? cb_GetPlatformBitmapFactory;
#pragma warning disable 0169
	static Delegate GetGetPlatformBitmapFactoryHandler ()
	{
		if (cb_GetPlatformBitmapFactory == null)
			cb_GetPlatformBitmapFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformBitmapFactory);
		return cb_GetPlatformBitmapFactory;
	}

	/// <summary>
	/// Hands the managed PlatformBitmapFactory back to Java.
	/// </summary>
	static IntPtr n_GetPlatformBitmapFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.PlatformBitmapFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getPlatformBitmapFactory.
	/// </summary>
	IntPtr id_GetPlatformBitmapFactory;
	/// <summary>
	/// The result is a class binding, so GetObject creates or finds a PlatformBitmapFactory peer.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory PlatformBitmapFactory {
		get {
		if (id_GetPlatformBitmapFactory == IntPtr.Zero)
				id_GetPlatformBitmapFactory = JNIEnv.GetMethodID (class_ref, "getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (JNIEnv.CallObjectMethod (Handle, id_GetPlatformBitmapFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getPoolFactory.
	/// </summary>
	static Delegate? cb_GetPoolFactory;
#pragma warning disable 0169
	static Delegate GetGetPoolFactoryHandler ()
	{
		if (cb_GetPoolFactory == null)
			cb_GetPoolFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoolFactory);
		return cb_GetPoolFactory;
	}

	/// <summary>
	/// Returns the managed pool factory to Java as a local reference.
	/// </summary>
	static IntPtr n_GetPoolFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.PoolFactory);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getPoolFactory.
	/// </summary>
	IntPtr id_GetPoolFactory;
	/// <summary>
	/// Wrapped as the PoolFactory class from the Memory namespace.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Memory.PoolFactory PoolFactory {
		get {
		if (id_GetPoolFactory == IntPtr.Zero)
				id_GetPoolFactory = JNIEnv.GetMethodID (class_ref, "getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolFactory> (JNIEnv.CallObjectMethod (Handle, id_GetPoolFactory), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getProgressiveJpegConfig.
	/// </summary>
	static Delegate? cb_GetProgressiveJpegConfig;
#pragma warning disable 0169
	static Delegate GetGetProgressiveJpegConfigHandler ()
	{
		if (cb_GetProgressiveJpegConfig == null)
			cb_GetProgressiveJpegConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressiveJpegConfig);
		return cb_GetProgressiveJpegConfig;
	}

	/// <summary>
	/// Gives Java the managed progressive JPEG configuration.
	/// </summary>
	static IntPtr n_GetProgressiveJpegConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.ProgressiveJpegConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getProgressiveJpegConfig.
	/// </summary>
	IntPtr id_GetProgressiveJpegConfig;
	/// <summary>
	/// Wrapped as IProgressiveJpegConfig from the Decoder namespace.
	/// </summary>
	public unsafe global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig ProgressiveJpegConfig {
		get {
		if (id_GetProgressiveJpegConfig == IntPtr.Zero)
				id_GetProgressiveJpegConfig = JNIEnv.GetMethodID (class_ref, "getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (JNIEnv.CallObjectMethod (Handle, id_GetProgressiveJpegConfig), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getRequestListener2s.
	/// </summary>
	static Delegate? cb_GetRequestListener2s;
#pragma warning disable 0169
	static Delegate GetGetRequestListener2sHandler ()
	{
		if (cb_GetRequestListener2s == null)
			cb_GetRequestListener2s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListener2s);
		return cb_GetRequestListener2s;
	}

	/// <summary>
	/// Collections need their own conversion: JavaCollection turns the managed collection into a
	/// Java collection handle instead of using JNIEnv.ToLocalJniHandle.
	/// </summary>
	static IntPtr n_GetRequestListener2s (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return global::Android.Runtime.JavaCollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.ToLocalJniHandle (__this.RequestListener2s);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getRequestListener2s.
	/// </summary>
	IntPtr id_GetRequestListener2s;
	/// <summary>
	/// Java returns a java.util.Set, erased to its raw type in the signature;
	/// JavaCollection.FromJniHandle wraps it as an ICollection of IRequestListener2 and takes over
	/// the local reference.
	/// </summary>
	public unsafe System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> RequestListener2s {
		get {
		if (id_GetRequestListener2s == IntPtr.Zero)
				id_GetRequestListener2s = JNIEnv.GetMethodID (class_ref, "getRequestListener2s", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetRequestListener2s), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getRequestListeners.
	/// </summary>
	static Delegate? cb_GetRequestListeners;
#pragma warning disable 0169
	static Delegate GetGetRequestListenersHandler ()
	{
		if (cb_GetRequestListeners == null)
			cb_GetRequestListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListeners);
		return cb_GetRequestListeners;
	}

	/// <summary>
	/// Converts the managed listener collection through JavaCollection, as for RequestListener2s
	/// but with the element type IRequestListener.
	/// </summary>
	static IntPtr n_GetRequestListeners (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return global::Android.Runtime.JavaCollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.ToLocalJniHandle (__this.RequestListeners);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getRequestListeners, separate from the RequestListener2s ID even though the
	/// two share a signature.
	/// </summary>
	IntPtr id_GetRequestListeners;
	/// <summary>
	/// Each read wraps a new Java Set handle; the result is an ICollection view built by
	/// JavaCollection.
	/// </summary>
	public unsafe System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> RequestListeners {
		get {
		if (id_GetRequestListeners == IntPtr.Zero)
				id_GetRequestListeners = JNIEnv.GetMethodID (class_ref, "getRequestListeners", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaCollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_GetRequestListeners), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSmallImageDiskCacheConfig.
	/// </summary>
	static Delegate? cb_GetSmallImageDiskCacheConfig;
#pragma warning disable 0169
	static Delegate GetGetSmallImageDiskCacheConfigHandler ()
	{
		if (cb_GetSmallImageDiskCacheConfig == null)
			cb_GetSmallImageDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallImageDiskCacheConfig);
		return cb_GetSmallImageDiskCacheConfig;
	}

	/// <summary>
	/// Returns the managed small-image disk cache configuration to Java.
	/// </summary>
	static IntPtr n_GetSmallImageDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;

		return JNIEnv.ToLocalJniHandle (__this.SmallImageDiskCacheConfig);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for getSmallImageDiskCacheConfig.
	/// </summary>
	IntPtr id_GetSmallImageDiskCacheConfig;
	/// <summary>
	/// Same DiskCacheConfig type and signature as MainDiskCacheConfig, but a different Java method,
	/// and marked nullable.
	/// </summary>
	public unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig? SmallImageDiskCacheConfig {
		get {
		if (id_GetSmallImageDiskCacheConfig == IntPtr.Zero)
				id_GetSmallImageDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod (Handle, id_GetSmallImageDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
		}
	}
}
}
