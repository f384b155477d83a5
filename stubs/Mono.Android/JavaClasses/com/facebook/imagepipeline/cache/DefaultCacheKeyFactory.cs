// Stand-in Java class com/facebook/imagepipeline/cache/DefaultCacheKeyFactory (Fresco): cache keys of an
// image request made from its source URI.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", Interfaces = new [] { "com/facebook/imagepipeline/cache/CacheKeyFactory" })]
	static class DefaultCacheKeyFactory {
		[JavaMethod ("getInstance", "()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;")]
		static object? GetInstance (JavaCall c)
		{
			lock (c.Class)
				return c.Class.StaticFields.TryGetValue ("sInstance", out var i) ? i : c.Class.StaticFields ["sInstance"] = Jvm.Alloc (c.Class);
		}

		static string Uri (JavaCall c) => Request.ImageRequest.SourceUri (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "request"));

		[JavaMethod ("getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;")]
		static object? GetBitmapCacheKey (JavaCall c) => global::JavaClasses.Com.Facebook.Cache.Common.SimpleCacheKey.Make ("bitmap:" + Uri (c));

		[JavaMethod ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;")]
		static object? GetEncodedCacheKey (JavaCall c) => global::JavaClasses.Com.Facebook.Cache.Common.SimpleCacheKey.Make (Uri (c));
	}
}
