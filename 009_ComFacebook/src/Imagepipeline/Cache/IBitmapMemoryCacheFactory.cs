using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", "", "Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactoryInvoker")]
public partial interface IBitmapMemoryCacheFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='BitmapMemoryCacheFactory']"
	[Register ("create", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "GetCreate_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler:Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactoryInvoker, ImagePipelineBaseBinding")]
	unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache? Create (global::Com.Facebook.Common.Internal.ISupplier? bitmapMemoryCacheParamsSupplier, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy? trimStrategy, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? observer);

}
