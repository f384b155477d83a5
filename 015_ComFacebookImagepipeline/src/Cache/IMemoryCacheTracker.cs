using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']"
    [Register("com/facebook/imagepipeline/cache/MemoryCacheTracker", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker")]
    [global::Java.Interop.JavaTypeParameters(new string[] { "K" })]
    public partial interface IMemoryCacheTracker : global::Android.Runtime.IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCacheHit' and count(parameter)=1 and parameter[1][@type='K']]"
        [Register("onCacheHit", "(Ljava/lang/Object;)V", "GetOnCacheHit_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, ImagePipelineBinding")]
        void OnCacheHit(global::Java.Lang.Object? cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCacheMiss' and count(parameter)=1 and parameter[1][@type='K']]"
        [Register("onCacheMiss", "(Ljava/lang/Object;)V", "GetOnCacheMiss_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, ImagePipelineBinding")]
        void OnCacheMiss(global::Java.Lang.Object? cacheKey);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']/method[@name='onCachePut' and count(parameter)=1 and parameter[1][@type='K']]"
        [Register("onCachePut", "(Ljava/lang/Object;)V", "GetOnCachePut_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, ImagePipelineBinding")]
        void OnCachePut(global::Java.Lang.Object? cacheKey);
    }
}
