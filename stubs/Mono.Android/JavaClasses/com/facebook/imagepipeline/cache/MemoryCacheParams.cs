// Stand-in Java class com/facebook/imagepipeline/cache/MemoryCacheParams (Fresco): the memory cache's
// limits, kept in the object's fields.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/MemoryCacheParams")]
	static class MemoryCacheParams {
		[JavaMethod ("<init>", "(IIIII)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["maxCacheSize"] = c.Int (0);
			c.Self.Fields ["maxCacheEntries"] = c.Int (1);
			c.Self.Fields ["maxEvictionQueueSize"] = c.Int (2);
			c.Self.Fields ["maxEvictionQueueEntries"] = c.Int (3);
			c.Self.Fields ["maxCacheEntrySize"] = c.Int (4);
		}
	}
}
