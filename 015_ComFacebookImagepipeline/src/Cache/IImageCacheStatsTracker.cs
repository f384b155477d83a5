using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']"
    [Register("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", "", "Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker")]
    public partial interface IImageCacheStatsTracker : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnBitmapCacheHit(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onBitmapCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnBitmapCacheMiss(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onBitmapCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onBitmapCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnBitmapCachePut(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheGetFail' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onDiskCacheGetFail", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnDiskCacheGetFail(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnDiskCacheHit(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onDiskCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnDiskCacheMiss(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onDiskCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onDiskCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnDiskCachePut(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnMemoryCacheHit(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onMemoryCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnMemoryCacheMiss(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onMemoryCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onMemoryCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnMemoryCachePut(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onStagingAreaHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnStagingAreaHit(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='onStagingAreaMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register("onStagingAreaMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void OnStagingAreaMiss(global::Com.Facebook.Cache.Common.ICacheKey cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='registerBitmapMemoryCache' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache']]"
        [Register("registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void RegisterBitmapMemoryCache(global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']/method[@name='registerEncodedMemoryCache' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache']]"
        [Register("registerEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, ImagePipelineBinding")]
        void RegisterEncodedMemoryCache(global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache);
    }
}
