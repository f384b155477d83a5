// Stand-in Java class com/facebook/imagepipeline/producers/BitmapProbeProducer with its consumer
// (Fresco): the last whole result of the input producer has the request's encoded cache key noted in
// the encoded memory cache history and, where the image came from the encoded memory cache, in the
// disk cache history, on its way to the consumer. The buffered disk caches are kept, not probed (no
// part binds them).
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapProbeProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class BitmapProbeProducer {
		internal const int DoNotCacheEncoded = 2, IsPartialResult = 8;

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;)V")]
		static void Init (JavaCall c)
		{
			string [] names = { "encodedMemoryCache", "defaultBufferedDiskCache", "smallImageBufferedDiskCache", "cacheKeyFactory", "inputProducer", "encodedMemoryCacheHistory", "diskCacheHistory" };
			for (int i = 0; i < names.Length; i++)
				c.Self.Fields [names [i]] = c.Obj (i);
			foreach (var required in new [] { 3, 4, 5, 6 })
				if (c.Obj (required) == null)
					throw Jvm.Throw ("java/lang/NullPointerException", names [required]);
		}

		[JavaMethod ("getProducerName", "()Ljava/lang/String;")]
		static object? GetProducerName (JavaCall c) => "BitmapProbeProducer";

		[JavaMethod ("produceResults", BitmapPrepareProducer.ProduceSig)]
		static void ProduceResults (JavaCall c) => BitmapPrepareProducer.PassOn (c, "com/facebook/imagepipeline/producers/BitmapProbeProducer$ProbeConsumer");
	}

	[JavaClass ("com/facebook/imagepipeline/producers/BitmapProbeProducer$ProbeConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer")]
	static class ProbeConsumer {
		const string SetSig = "(Ljava/lang/Object;)Z";

		[JavaMethod ("onNewResultImpl", DelegatingConsumer.ResultSig)]
		static void OnNewResultImpl (JavaCall c)
		{
			int status = c.Int (1);
			if (c.Obj (0) != null && (status & BitmapMemoryCacheProducer.IsLast) != 0 && (status & (BitmapProbeProducer.DoNotCacheEncoded | BitmapProbeProducer.IsPartialResult)) == 0) {
				var producer = (JavaObject) c.Self.Fields ["producer"]!;
				var context = (JavaObject) c.Self.Fields ["producerContext"]!;
				var key = Jvm.Call ((JavaObject) producer.Fields ["cacheKeyFactory"]!, "getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;",
					Jvm.Call (context, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;"), Jvm.Call (context, "getCallerContext", "()Ljava/lang/Object;"));
				// In this stub the key only goes into the history set. In Fresco the encoded
				// memory cache itself is probed for a key not yet in that history, and only then
				// is the key added.
				Jvm.Call ((JavaObject) producer.Fields ["encodedMemoryCacheHistory"]!, "add", SetSig, key);
				if (Jvm.Str (Jvm.Call (context, "getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "origin")) == "memory_encoded")
					Jvm.Call ((JavaObject) producer.Fields ["diskCacheHistory"]!, "add", SetSig, key);
			}
			Jvm.Call (DelegatingConsumer.Next (c), "onNewResult", DelegatingConsumer.ResultSig, c.Obj (0), status);
		}
	}
}
