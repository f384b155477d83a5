// Stand-in Java class com/facebook/imagepipeline/cache/DefaultCacheKeyFactory (Fresco): cache keys of an
// image request made from its source URI (and its postprocessor's cache key or name).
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

		// This stub keys a bitmap by its source URI alone, while Fresco builds a
		// BitmapMemoryCacheKey that also holds the request's resize, rotation and decode options.
		// Requests that differ only in those share a key here.
		[JavaMethod ("getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;")]
		static object? GetBitmapCacheKey (JavaCall c) => global::JavaClasses.Com.Facebook.Cache.Common.SimpleCacheKey.Make ("bitmap:" + Uri (c));

		[JavaMethod ("getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;")]
		static object? GetPostprocessedBitmapCacheKey (JavaCall c)
		{
			var postprocessor = Jvm.Call (c.Obj (0)!, "getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;") as JavaObject;
			var postKey = postprocessor == null ? null : Jvm.Call (postprocessor, "getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;") as JavaObject;
			var name = postKey != null ? Jvm.Str (Jvm.Call (postKey, "getUriString", "()Ljava/lang/String;"))
				: postprocessor != null ? Jvm.Str (Jvm.Call (postprocessor, "getName", "()Ljava/lang/String;")) : null;
			return global::JavaClasses.Com.Facebook.Cache.Common.SimpleCacheKey.Make ("bitmap:" + Uri (c) + "#" + name);
		}

		[JavaMethod ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;")]
		static object? GetEncodedCacheKey (JavaCall c) => global::JavaClasses.Com.Facebook.Cache.Common.SimpleCacheKey.Make (Uri (c));
	}
}
