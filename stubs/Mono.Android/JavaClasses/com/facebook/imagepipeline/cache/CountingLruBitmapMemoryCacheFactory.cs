// Stand-in Java class com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory (Fresco): makes
// the counting LRU bitmap memory cache (LruCountingMemoryCache) over a params supplier and trim strategy.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using CloseableRef = JavaClasses.Com.Facebook.Common.References.CloseableReference;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory", Interfaces = new [] { "com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory" })]
	static class CountingLruBitmapMemoryCacheFactory {
		[JavaMethod ("create", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;")]
		static object? Create (JavaCall c)
		{
			var cache = Jvm.Alloc ("com/facebook/imagepipeline/cache/LruCountingMemoryCache");
			var s = cache.State<LruCountingMemoryCache.CacheState> ();
			s.ParamsSupplier = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "memoryCacheParamsSupplier");
			s.TrimStrategy = c.Obj (2);
			s.Observer = c.Obj (3);
			s.Self = cache;
			// A null registry is skipped here, whereas Fresco's factory calls
			// registerMemoryTrimmable on the registry with no null check and would fail.
			if (c.Obj (1) is JavaObject registry)
				Jvm.Call (registry, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", cache);
			return cache;
		}
	}
}
