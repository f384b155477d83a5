// Stand-in Java classes com/facebook/imagepipeline/cache/InstrumentedMemoryCache and
// BitmapMemoryCacheFactory (Fresco): a memory cache that tells its tracker of each hit, miss and put;
// the bitmap factory wraps a counting cache so that the image cache stats tracker hears them as bitmap
// cache events, and registers the cache with the stats tracker.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/InstrumentedMemoryCache", Interfaces = new [] { "com/facebook/imagepipeline/cache/MemoryCache" })]
	static class InstrumentedMemoryCache {
		const string Ref = "Lcom/facebook/common/references/CloseableReference;";

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCacheTracker;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["delegate"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "delegate");
			c.Self.Fields ["tracker"] = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "tracker");
		}

		static JavaObject D (JavaCall c) => (JavaObject) c.Self.Fields ["delegate"]!;
		static void Track (JavaCall c, string what) => Jvm.Call ((JavaObject) c.Self.Fields ["tracker"]!, what, "(Ljava/lang/Object;)V", c.Obj (0));

		[JavaMethod ("get", "(Ljava/lang/Object;)" + Ref)]
		static object? Get (JavaCall c)
		{
			var r = Jvm.Call (D (c), "get", "(Ljava/lang/Object;)" + Ref, c.Obj (0));
			Track (c, r == null ? "onCacheMiss" : "onCacheHit");
			return r;
		}

		[JavaMethod ("cache", "(Ljava/lang/Object;" + Ref + ")" + Ref)]
		static object? Cache (JavaCall c)
		{
			Track (c, "onCachePut");
			return Jvm.Call (D (c), "cache", "(Ljava/lang/Object;" + Ref + ")" + Ref, c.Obj (0), c.Obj (1));
		}

		[JavaMethod ("contains", "(Ljava/lang/Object;)Z")] static object? Contains (JavaCall c) => Jvm.Call (D (c), "contains", "(Ljava/lang/Object;)Z", c.Obj (0));
		[JavaMethod ("getCount", "()I")] static object? GetCount (JavaCall c) => Jvm.Call (D (c), "getCount", "()I");
		[JavaMethod ("getSizeInBytes", "()I")] static object? GetSizeInBytes (JavaCall c) => Jvm.Call (D (c), "getSizeInBytes", "()I");
	}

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
