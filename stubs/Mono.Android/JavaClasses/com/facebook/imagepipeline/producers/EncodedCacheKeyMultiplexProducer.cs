// Stand-in Java class com/facebook/imagepipeline/producers/EncodedCacheKeyMultiplexProducer (Fresco): the
// key that joins requests for the same encoded image (the pair of the request's encoded cache key and its
// lowest permitted request level), and the clone of an encoded image each joined consumer gets (null for
// one whose bytes are closed).
using Java.Interop;
using CloseableRef = JavaClasses.Com.Facebook.Common.References.CloseableReference;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/EncodedCacheKeyMultiplexProducer", Super = "com/facebook/imagepipeline/producers/MultiplexProducer")]
	static class EncodedCacheKeyMultiplexProducer {
		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V")]
		static void Init (JavaCall c) => BitmapMemoryCacheKeyMultiplexProducer.Init (c);

		[JavaMethod ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Landroid/util/Pair;")]
		[JavaMethod ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;")]
		static object? GetKey (JavaCall c) => BitmapMemoryCacheKeyMultiplexProducer.Key (c, "getEncodedCacheKey");

		[JavaMethod ("cloneOrNull", "(Lcom/facebook/imagepipeline/image/EncodedImage;)Lcom/facebook/imagepipeline/image/EncodedImage;")]
		[JavaMethod ("cloneOrNull", MultiplexProducer.CloneSig)]
		static object? CloneOrNullImage (JavaCall c)
		{
			if (c.Obj (0) is not JavaObject image || image.Fields ["pooledByteBufferRef"] is not JavaObject r || (bool) r.Fields ["closed"]!)
				return null;
			return Jvm.New ("com/facebook/imagepipeline/image/EncodedImage", "(Lcom/facebook/common/references/CloseableReference;)V", CloseableRef.Of ((JavaObject) r.Fields ["value"]!));
		}
	}
}
