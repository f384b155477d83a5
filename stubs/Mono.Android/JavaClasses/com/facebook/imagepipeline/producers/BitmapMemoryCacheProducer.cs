// Stand-in Java class com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer (Fresco): looks the
// request's bitmap cache key up in the memory cache; a hit goes straight to the consumer as the last
// result; a miss goes to the input producer (none: null), whose results its caching consumer caches on
// their way to the consumer. The request's producer listener hears the start, the finish (with
// "cached_value_found") and, on a hit, that this was the ultimate producer.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Producer" })]
	static class BitmapMemoryCacheProducer {
		internal const int IsLast = 1;
		const string ConsumerSig = "(Ljava/lang/Object;I)V";
		const string ContextArg = "Lcom/facebook/imagepipeline/producers/ProducerContext;";

		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["memoryCache"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "memoryCache");
			c.Self.Fields ["cacheKeyFactory"] = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "cacheKeyFactory");
			c.Self.Fields ["inputProducer"] = c.Obj (2);
		}

		[JavaMethod ("getProducerName", "()Ljava/lang/String;")]
		static object? GetProducerName (JavaCall c) => c.Self.Class.Name.Substring (c.Self.Class.Name.LastIndexOf ('/') + 1);

		[JavaMethod ("getOriginSubcategory", "()Ljava/lang/String;")]
		static object? GetOriginSubcategory (JavaCall c) => "pipe_bg";

		static JavaObject? Extra (JavaObject listener, JavaObject context, string name, bool found)
		{
			if (!(bool) Jvm.Call (listener, "requiresExtraMap", "(" + ContextArg + "Ljava/lang/String;)Z", context, name)!)
				return null;
			var m = Jvm.New ("java/util/HashMap");
			JavaCollections.Map (m).Put (Jvm.NewString ("cached_value_found"), Jvm.NewString (found ? "true" : "false"));
			return m;
		}

		// Unlike Fresco, this stub does not stop at a miss when the request's lowest permitted
		// level is the bitmap memory cache, and it sends the consumer no progress update on a hit.
		[JavaMethod ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V")]
		static void ProduceResults (JavaCall c)
		{
			var consumer = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "consumer");
			var context = c.Obj (1) ?? throw Jvm.Throw ("java/lang/NullPointerException", "producerContext");
			var name = Jvm.Str (Jvm.Call (c.Self, "getProducerName", "()Ljava/lang/String;"))!;
			var listener = Jvm.Call (context, "getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;") as JavaObject;
			if (listener != null)
				Jvm.Call (listener, "onProducerStart", "(" + ContextArg + "Ljava/lang/String;)V", context, name);

			var request = Jvm.Call (context, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
			var key = (JavaObject) Jvm.Call ((JavaObject) c.Self.Fields ["cacheKeyFactory"]!, "getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", request, Jvm.Call (context, "getCallerContext", "()Ljava/lang/Object;"))!;
			var memoryCache = (JavaObject) c.Self.Fields ["memoryCache"]!;
			var cached = Jvm.Call (memoryCache, "get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", key) as JavaObject;
			// Fresco passes on a cached image that is not of full quality as an intermediate
			// result and then still asks the input producer; this stub treats every hit as the
			// last result.
			if (cached != null) {
				if (listener != null) {
					Jvm.Call (listener, "onProducerFinishWithSuccess", "(" + ContextArg + "Ljava/lang/String;Ljava/util/Map;)V", context, name, Extra (listener, context, name, true));
					Jvm.Call (listener, "onUltimateProducerReached", "(" + ContextArg + "Ljava/lang/String;Z)V", context, name, true);
				}
				Jvm.Call (context, "putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "memory_bitmap", Jvm.Call (c.Self, "getOriginSubcategory", "()Ljava/lang/String;"));
				Jvm.Call (consumer, "onNewResult", ConsumerSig, cached, IsLast);
				Jvm.Call (cached, "close", "()V");
				return;
			}
			if (listener != null)
				Jvm.Call (listener, "onProducerFinishWithSuccess", "(" + ContextArg + "Ljava/lang/String;Ljava/util/Map;)V", context, name, Extra (listener, context, name, false));
			var input = c.Self.Fields ["inputProducer"] as JavaObject;
			if (input == null) {
				Jvm.Call (consumer, "onNewResult", ConsumerSig, null, IsLast);
				return;
			}
			var wrapped = (JavaObject) Jvm.Call (c.Self, "wrapConsumer", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;", consumer, key, true)!;
			Jvm.Call (input, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;" + ContextArg + ")V", wrapped, context);
		}

		[JavaMethod ("wrapConsumer", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;")]
		static object? WrapConsumer (JavaCall c)
		{
			if (c.Self.Class.Name.EndsWith ("/BitmapMemoryCacheGetProducer"))
				return c.Obj (0);
			var wrapped = Jvm.Alloc ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer$CachingConsumer");
			wrapped.Fields ["consumer"] = c.Obj (0);
			wrapped.Fields ["cacheKey"] = c.Obj (1);
			wrapped.Fields ["isMemoryCacheEnabled"] = c.Bool (2);
			wrapped.Fields ["memoryCache"] = c.Self.Fields ["memoryCache"];
			return wrapped;
		}
	}

	[JavaClass ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer$CachingConsumer", Super = "com/facebook/imagepipeline/producers/DelegatingConsumer", Interfaces = new [] { "com/facebook/imagepipeline/producers/Consumer" })]
	static class CachingConsumer {
		static JavaObject Next (JavaCall c) => (JavaObject) c.Self.Fields ["consumer"]!;

		[JavaMethod ("onNewResult", "(Ljava/lang/Object;I)V")]
		static void OnNewResult (JavaCall c)
		{
			var result = c.Obj (0);
			bool isLast = (c.Int (1) & BitmapMemoryCacheProducer.IsLast) != 0;
			// Unlike Fresco, which also caches intermediate results and keeps a fuller-quality
			// image that is already cached, this stub caches only a non-null last result.
			if (result == null || !isLast || !(bool) c.Self.Fields ["isMemoryCacheEnabled"]!) {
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
