// Stand-in Java class com/facebook/imagepipeline/memory/BitmapPoolBackend (Fresco): the LRU bucket
// backend of LruBitmapPool, a bitmap's size being its byte count.
using Java.Interop;
using BitmapClass = JavaClasses.Android.Graphics.Bitmap;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/BitmapPoolBackend", Super = "com/facebook/imagepipeline/memory/LruBucketsPoolBackend")]
	static class BitmapPoolBackend {
		[JavaMethod ("getSize", "(Ljava/lang/Object;)I")]
		static object? GetSize (JavaCall c) => BitmapClass.ByteCount (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "bitmap"));
	}
}
