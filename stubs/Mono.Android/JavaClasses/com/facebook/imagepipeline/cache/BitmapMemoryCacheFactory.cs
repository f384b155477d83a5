// Stand-in Java class com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory (Fresco): wraps a counting
// cache in an InstrumentedMemoryCache whose tracker ($1) tells the image cache stats tracker of bitmap
// cache hits, misses and puts, and registers the cache with the stats tracker.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory")]
	static class BitmapMemoryCacheFactory {
		[JavaMethod ("get", "(Lcom/facebook/imagepipeline/cache/CountingMemoryCache;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;")]
		static object? Get (JavaCall c)
		{
			var stats = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "imageCacheStatsTracker");
			Jvm.Call (stats, "registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", c.Obj (0));
			var tracker = Jvm.Alloc ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory$1");
			tracker.Fields ["stats"] = stats;
			return Jvm.New ("com/facebook/imagepipeline/cache/InstrumentedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCacheTracker;)V", c.Obj (0), tracker);
		}
	}

	[JavaClass ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory$1", Interfaces = new [] { "com/facebook/imagepipeline/cache/MemoryCacheTracker" })]
	static class BitmapMemoryCacheTracker {
		static void Tell (JavaCall c, string what) => Jvm.Call ((JavaObject) c.Self.Fields ["stats"]!, what, "(Lcom/facebook/cache/common/CacheKey;)V", c.Obj (0));

		[JavaMethod ("onCacheHit", "(Ljava/lang/Object;)V")] static void OnCacheHit (JavaCall c) => Tell (c, "onBitmapCacheHit");
		[JavaMethod ("onCacheMiss", "(Ljava/lang/Object;)V")] static void OnCacheMiss (JavaCall c) => Tell (c, "onBitmapCacheMiss");
		[JavaMethod ("onCachePut", "(Ljava/lang/Object;)V")] static void OnCachePut (JavaCall c) => Tell (c, "onBitmapCachePut");
	}
}
