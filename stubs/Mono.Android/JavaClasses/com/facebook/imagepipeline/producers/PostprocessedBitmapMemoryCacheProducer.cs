// Stand-in Java class com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer with its
// CachedPostprocessorConsumer (Fresco): a request with a postprocessor is looked up in the memory cache
// under its postprocessed key; a hit goes straight to the consumer, a miss goes on to the input producer
// and its last result is cached on its way back.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class PostprocessedBitmapMemoryCacheProducer {
		const string ConsumerSig = "(Ljava/lang/Object;I)V";
		const string ProduceSig = "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["memoryCache"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "memoryCache");
			c.Self.Fields ["cacheKeyFactory"] = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "cacheKeyFactory");
			c.Self.Fields ["inputProducer"] = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "inputProducer");
		}

		// Unlike Fresco, this stub sends the producer listener no start, finish or
		// ultimate-producer events and puts no origin extra on a cache hit.
		[JavaMethod ("produceResults", ProduceSig)]
		static void ProduceResults (JavaCall c)
		{
			var consumer = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "consumer");
			var context = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "producerContext");
			var input = (JavaObject) c.Self.Fields ["inputProducer"]!;
			var request = (JavaObject) Jvm.Call (context, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;")!;
			var postprocessor = Jvm.Call (request, "getPostprocessor", "()Lcom/facebook/imagepipeline/request/Postprocessor;") as JavaObject;
			if (postprocessor == null) {
				Jvm.Call (input, "produceResults", ProduceSig, consumer, context);
				return;
			}
			var key = (JavaObject) Jvm.Call ((JavaObject) c.Self.Fields ["cacheKeyFactory"]!, "getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", request, Jvm.Call (context, "getCallerContext", "()Ljava/lang/Object;"))!;
			var memoryCache = (JavaObject) c.Self.Fields ["memoryCache"]!;
			if (Jvm.Call (memoryCache, "get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", key) is JavaObject cached) {
				Jvm.Call (consumer, "onNewResult", ConsumerSig, cached, BitmapMemoryCacheProducer.IsLast);
				Jvm.Call (cached, "close", "()V");
				return;
			}
			var cachingConsumer = Jvm.Alloc ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer$CachedPostprocessorConsumer");
			cachingConsumer.Fields ["consumer"] = consumer;
			cachingConsumer.Fields ["cacheKey"] = key;
			cachingConsumer.Fields ["memoryCache"] = memoryCache;
			Jvm.Call (input, "produceResults", ProduceSig, cachingConsumer, context);
		}
	}

	[JavaClass ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer$CachedPostprocessorConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Consumer" })]
	static class CachedPostprocessorConsumer {
		static JavaObject Next (JavaCall c) => (JavaObject) c.Self.Fields ["consumer"]!;

		[JavaMethod ("onNewResult", "(Ljava/lang/Object;I)V")]
		static void OnNewResult (JavaCall c) => Jvm.Call (c.Self, "onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;I)V", c.Obj (0), c.Int (1));

		[JavaMethod ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;I)V")]
		static void OnNewResultImpl (JavaCall c)
		{
			var result = c.Obj (0);
			// Fresco drops an intermediate result here unless the postprocessor repeats; this stub
			// forwards every null or intermediate result uncached.
			if (result == null || (c.Int (1) & BitmapMemoryCacheProducer.IsLast) == 0) {
				Jvm.Call (Next (c), "onNewResult", "(Ljava/lang/Object;I)V", result, c.Int (1));
				return;
			}
			var cachedRef = Jvm.Call ((JavaObject) c.Self.Fields ["memoryCache"]!, "cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", c.Self.Fields ["cacheKey"], result) as JavaObject;
			try {
				Jvm.Call (Next (c), "onNewResult", "(Ljava/lang/Object;I)V", cachedRef ?? result, c.Int (1));
			} finally {
				if (cachedRef != null)
					Jvm.Call (cachedRef, "close", "()V");
			}
		}
	}
}
