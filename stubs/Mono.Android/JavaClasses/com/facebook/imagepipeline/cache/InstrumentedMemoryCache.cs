// Stand-in Java class com/facebook/imagepipeline/cache/InstrumentedMemoryCache (Fresco): a memory cache
// that tells its tracker of each hit, miss and put.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	/// <summary>
	/// Fresco's class also passes probe, removeAll and contains with a predicate to its delegate.
	/// This stub has only get, cache, contains by key, getCount and getSizeInBytes.
	/// </summary>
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
}
