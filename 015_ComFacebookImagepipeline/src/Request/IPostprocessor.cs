/*
 * Binds the Java Postprocessor interface, whose implementations have a name and a cache key and
 * turn a source Bitmap into a new result with help from a PlatformBitmapFactory. The using
 * directives bring in ICacheKey, PlatformBitmapFactory and the references namespace that these
 * members need. Calls go through IPostprocessorInvoker, which the Register attribute names. The
 * Process signature returns the raw CloseableReference type with no type argument, so the managed
 * return type is the non-generic CloseableReference.
 */
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Bitmaps;

namespace Com.Facebook.Imagepipeline.Request {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/Postprocessor", "", "Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker")]
	public partial interface IPostprocessor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The getter is bound to Java getName and may return null.
		/// </summary>
		string? Name {
			// "()Ljava/lang/String;" means no arguments and a Java String result, which the
			// binding exposes as a C# string.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='getPostprocessorCacheKey' and count(parameter)=0]"
		ICacheKey? PostprocessorCacheKey {
			// The getter is bound to Java getPostprocessorCacheKey and returns the ICacheKey
			// binding, which may be null.
			[global::Android.Runtime.Register ("getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessorCacheKeyHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, ImagePipelineBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory']]"
		[global::Android.Runtime.Register ("process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;", "GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, ImagePipelineBinding")]
		global::Com.Facebook.Common.References.CloseableReference? Process (global::Android.Graphics.Bitmap? sourceBitmap, PlatformBitmapFactory? bitmapFactory);
	}
}
