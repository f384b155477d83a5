// Stand-in Java class com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer (Fresco): the
// bitmap memory cache producer that only reads the cache (its consumer is not wrapped for caching); a
// hit's origin subcategory is "pipe_ui".
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", Super = "com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer")]
	static class BitmapMemoryCacheGetProducer {
		[JavaMethod ("getOriginSubcategory", "()Ljava/lang/String;")]
		static object? GetOriginSubcategory (JavaCall c) => "pipe_ui";
	}
}
