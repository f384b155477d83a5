// Stand-in Java class com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer (Fresco): the
// bitmap memory cache producer that only reads the cache (its consumer is not wrapped for caching).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Producers {
	[JavaClass ("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", Super = "com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer")]
	static class BitmapMemoryCacheGetProducer {
	}
}
