using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Drawable;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/drawable/DrawableFactory", "", "Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker")]
public partial interface IDrawableFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.drawable']/interface[@name='DrawableFactory']/method[@name='createDrawable' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.CloseableImage']]"
	[global::Android.Runtime.Register ("createDrawable", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Landroid/graphics/drawable/Drawable;", "GetCreateDrawable_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, ImagePipelineBaseBinding")]
	unsafe global::Android.Graphics.Drawables.Drawable? CreateDrawable (global::Com.Facebook.Imagepipeline.Image.CloseableImage? image);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.drawable']/interface[@name='DrawableFactory']/method[@name='supportsImageType' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.image.CloseableImage']]"
	[global::Android.Runtime.Register ("supportsImageType", "(Lcom/facebook/imagepipeline/image/CloseableImage;)Z", "GetSupportsImageType_Lcom_facebook_imagepipeline_image_CloseableImage_Handler:Com.Facebook.Imagepipeline.Drawable.IDrawableFactoryInvoker, ImagePipelineBaseBinding")]
	unsafe bool SupportsImageType (global::Com.Facebook.Imagepipeline.Image.CloseableImage? image);

}
