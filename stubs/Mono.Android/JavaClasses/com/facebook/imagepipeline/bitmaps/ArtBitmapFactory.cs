// Stand-in Java class com/facebook/imagepipeline/bitmaps/ArtBitmapFactory (Fresco): the platform bitmap
// factory that makes bitmaps of a size and config.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Bitmaps {
	[JavaClass ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory", Super = "com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory")]
	static class ArtBitmapFactory {
		[JavaMethod ("createBitmapInternal", "(IILandroid/graphics/Bitmap$Config;)Lcom/facebook/common/references/CloseableReference;")]
		static object? CreateBitmapInternal (JavaCall c)
			=> global::JavaClasses.Com.Facebook.Common.References.CloseableReference.Of (global::JavaClasses.Android.Graphics.Bitmap.Make (c.Int (0), c.Int (1), c.Obj (2)));
	}
}
