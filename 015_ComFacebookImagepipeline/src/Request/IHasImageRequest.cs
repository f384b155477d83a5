/*
 * Binds the Java HasImageRequest interface so managed code can read the ImageRequest that an
 * implementing Java object carries, through IHasImageRequestInvoker.
 */
namespace Com.Facebook.Imagepipeline.Request {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/HasImageRequest", "", "Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker")]
	public partial interface IHasImageRequest : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath property reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']/method[@name='getImageRequest' and count(parameter)=0]"
		ImageRequest? ImageRequest {
			// The signature "()L…ImageRequest;" takes no arguments and returns an object
			// reference, which the binding exposes as nullable.
			[global::Android.Runtime.Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker, ImagePipelineBinding")]
			get;
		}
	}
}
