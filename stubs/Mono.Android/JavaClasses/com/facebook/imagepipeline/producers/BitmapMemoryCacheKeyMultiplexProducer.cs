// Stand-in Java class com/facebook/imagepipeline/producers/BitmapMemoryCacheKeyMultiplexProducer (Fresco):
// the key that joins requests for the same image (the pair of the request's bitmap cache key and its
// lowest permitted request level), and the clone of a result that each joined consumer gets (a new
// reference to the same value; null for a closed one); MultiplexProducer joins the requests.
using Java.Interop;
using CloseableRef = JavaClasses.Com.Facebook.Common.References.CloseableReference;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapMemoryCacheKeyMultiplexProducer", Super = "com/facebook/imagepipeline/producers/MultiplexProducer")]
	static class BitmapMemoryCacheKeyMultiplexProducer {
		[JavaMethod ("<init>", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V")]
		internal static void Init (JavaCall c)
		{
			c.Self.Fields ["cacheKeyFactory"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "cacheKeyFactory");
			c.Self.Fields ["inputProducer"] = c.Obj (1);
		}

		[JavaMethod ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Landroid/util/Pair;")]
		[JavaMethod ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;")]
		static object? GetKey (JavaCall c) => Key (c, "getBitmapCacheKey");

		internal static JavaObject Key (JavaCall c, string keyGetter)
		{
			var context = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "producerContext");
			var key = Jvm.Call ((JavaObject) c.Self.Fields ["cacheKeyFactory"]!, keyGetter,
				"(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;",
				Jvm.Call (context, "getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;"), Jvm.Call (context, "getCallerContext", "()Ljava/lang/Object;")) as JavaObject;
			return global::JavaClasses.Android.Util.Pair.Create (key, Jvm.Call (context, "getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;") as JavaObject);
		}

		[JavaMethod ("cloneOrNull", "(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;")]
		[JavaMethod ("cloneOrNull", MultiplexProducer.CloneSig)]
		static object? CloneOrNullRef (JavaCall c)
			=> c.Obj (0) is JavaObject r && !(bool) r.Fields ["closed"]! ? CloseableRef.Of ((JavaObject) r.Fields ["value"]!) : null;
	}
}
