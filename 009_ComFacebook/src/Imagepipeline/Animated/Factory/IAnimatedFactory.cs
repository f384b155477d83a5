/*
 * Binds the Java animated-image factory. It hands out a drawable factory for a given Android
 * Context, plus two image decoders, one read from getGifDecoder and one from getWebPDecoder. Every
 * member's return type is nullable, so callers check each result before use. The two decoders
 * share the IImageDecoder type and are told apart only by which getter is called.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Animated.Factory;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", "", "Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker")]
public partial interface IAnimatedFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedFactory']/method[@name='getAnimatedDrawableFactory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[global::Android.Runtime.Register ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, ImagePipelineBaseBinding")]
	unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory? GetAnimatedDrawableFactory (global::Android.Content.Context? context);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedFactory']/method[@name='getGifDecoder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? GifDecoder {
		// Both decoder getters have the same JNI signature,
		// ()Lcom/facebook/imagepipeline/decoder/ImageDecoder;, so only the Java method name in
		// Register separates them. Swapping the names would silently return the other decoder.
		[global::Android.Runtime.Register ("getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedFactory']/method[@name='getWebPDecoder' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? WebPDecoder {
		// The returned decoder implements IImageDecoder, whose Decode takes an encoded image, a
		// length, quality info and options.
		[global::Android.Runtime.Register ("getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, ImagePipelineBaseBinding")] get;
	}

}
