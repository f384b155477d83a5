// Stand-in Java class com/facebook/cache/disk/SettableCacheEvent (Fresco): a cache event whose values
// (cache key, resource id, sizes, eviction reason, exception) are set and read back; recycle() clears them.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Cache.Disk {
	[JavaClass ("com/facebook/cache/disk/SettableCacheEvent", Interfaces = new [] { "com/facebook/cache/common/CacheEvent" })]
	static class SettableCacheEvent {
		// Allocates a new event on each call; the real obtain reuses events from a small recycled
		// pool.
		internal static JavaObject Obtain () => Jvm.Alloc ("com/facebook/cache/disk/SettableCacheEvent");

		static object? Get (JavaCall c, string name, object? unset = null) => c.Self.Fields.GetValueOrDefault (name) ?? unset;

		static object? Set (JavaCall c, string name)
		{
			c.Self.Fields [name] = c.Args [0];
			return c.Self;
		}

		[JavaMethod ("obtain", "()Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? ObtainEvent (JavaCall c) => Obtain ();
		[JavaMethod ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;")] static object? GetCacheKey (JavaCall c) => Get (c, "cacheKey");
		[JavaMethod ("getResourceId", "()Ljava/lang/String;")] static object? GetResourceId (JavaCall c) => Get (c, "resourceId");
		[JavaMethod ("getItemSize", "()J")] static object? GetItemSize (JavaCall c) => Get (c, "itemSize", 0L);
		[JavaMethod ("getCacheSize", "()J")] static object? GetCacheSize (JavaCall c) => Get (c, "cacheSize", 0L);
		[JavaMethod ("getCacheLimit", "()J")] static object? GetCacheLimit (JavaCall c) => Get (c, "cacheLimit", 0L);
		[JavaMethod ("getException", "()Ljava/io/IOException;")] static object? GetException (JavaCall c) => Get (c, "exception");
		[JavaMethod ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;")] static object? GetEvictionReason (JavaCall c) => Get (c, "evictionReason");
		[JavaMethod ("setCacheKey", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetCacheKey (JavaCall c) => Set (c, "cacheKey");
		[JavaMethod ("setResourceId", "(Ljava/lang/String;)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetResourceId (JavaCall c) => Set (c, "resourceId");
		[JavaMethod ("setItemSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetItemSize (JavaCall c) => Set (c, "itemSize");
		[JavaMethod ("setCacheSize", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetCacheSize (JavaCall c) => Set (c, "cacheSize");
		[JavaMethod ("setCacheLimit", "(J)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetCacheLimit (JavaCall c) => Set (c, "cacheLimit");
		[JavaMethod ("setException", "(Ljava/io/IOException;)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetException (JavaCall c) => Set (c, "exception");
		[JavaMethod ("setEvictionReason", "(Lcom/facebook/cache/common/CacheEventListener$EvictionReason;)Lcom/facebook/cache/disk/SettableCacheEvent;")] static object? SetEvictionReason (JavaCall c) => Set (c, "evictionReason");
		// Clears the values but keeps no pool, unlike the real recycle, which returns the event
		// for reuse.
		[JavaMethod ("recycle", "()V")] static void Recycle (JavaCall c) => c.Self.Fields.Clear ();
	}
}
