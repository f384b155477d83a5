/*
 * Wraps the Java CountingLruBitmapMemoryCacheFactory, an IBitmapMemoryCacheFactory whose create
 * method takes four arguments (a parameter supplier, a memory-trimmable registry, a trim strategy
 * and an entry-state observer) and returns an ICountingMemoryCache. Calling Create from C# hands
 * the four Java handles to the Java create method and wraps the returned Java object. In the other
 * direction, when Java calls create on an instance whose managed subclass overrides Create, the
 * registered handler supplies a delegate to n_Create, which wraps the four incoming handles, runs
 * the override and returns its result to Java as a new local reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='CountingLruBitmapMemoryCacheFactory']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory", DoNotGenerateAcw=true)]
	public class CountingLruBitmapMemoryCacheFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory {
		/// <summary>
		/// Lookup table for the Java class; the create method ID is resolved through it by the name
		/// and signature held in __id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory", typeof (CountingLruBitmapMemoryCacheFactory));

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
		/// Wrapping constructor: it takes over or borrows javaReference according to transfer, and
		/// no constructor here creates a new Java factory.
		/// </summary>
		protected CountingLruBitmapMemoryCacheFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the bridge delegate: the handler below creates it on the first request and
		/// returns the same instance afterwards, and the static field keeps it reachable while Java
		/// may call it.
		/// </summary>
		static Delegate cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler ()
		{
			if (cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
				cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_Create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_));
			return cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
		}

		static IntPtr n_Create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCacheParamsSupplier, IntPtr native_memoryTrimmableRegistry, IntPtr native_trimStrategy, IntPtr native_observer)
		{
			global::Com.Facebook.Imagepipeline.Cache.CountingLruBitmapMemoryCacheFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.CountingLruBitmapMemoryCacheFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All four arguments are borrowed (DoNotTransfer); a Java null arrives as a null
			// managed argument, and each non-null handle is wrapped as its interface type.
			global::Com.Facebook.Common.Internal.ISupplier? bitmapMemoryCacheParamsSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_bitmapMemoryCacheParamsSupplier, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? memoryTrimmableRegistry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (native_memoryTrimmableRegistry, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy? trimStrategy = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy> (native_trimStrategy, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference that Java receives as the
			// return value; a null result becomes a Java null.
			return JNIEnv.ToLocalJniHandle( __this.Create (bitmapMemoryCacheParamsSupplier, memoryTrimmableRegistry, trimStrategy, observer));
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute("create", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "GetCreate_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler")]
		public unsafe virtual global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache Create (global::Com.Facebook.Common.Internal.ISupplier? bitmapMemoryCacheParamsSupplier, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy? trimStrategy, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? observer)
		{
			const string __id = "create.(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each interface argument is cast to Java.Lang.Object to read its Handle, so an
				// implementation that is not a Java.Lang.Object throws InvalidCastException here;
				// a null argument is sent as a Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue (bitmapMemoryCacheParamsSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCacheParamsSupplier).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (memoryTrimmableRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (trimStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimStrategy).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				// Runs create on this object's Java instance; the result is a local reference that
				// the next line takes over.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference, so it is
				// not deleted here; the ! only silences the nullable warning, so a null returned
				// by Java still reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// All four arguments stay reachable until the Java call has finished, because only
				// their raw handles were passed and the wrappers could otherwise be collected
				// mid-call.
				GC.KeepAlive (bitmapMemoryCacheParamsSupplier);
				GC.KeepAlive (memoryTrimmableRegistry);
				GC.KeepAlive (trimStrategy);
				GC.KeepAlive (observer);
			}
		}

	}
}
