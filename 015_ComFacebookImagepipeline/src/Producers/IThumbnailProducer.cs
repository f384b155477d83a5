using Com.Facebook.Imagepipeline.Common;

namespace Com.Facebook.Imagepipeline.Producers {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailProducer", "", "Com.Facebook.Imagepipeline.Producers.IThumbnailProducerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IThumbnailProducer : IProducer {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']/method[@name='canProvideImageForSize' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[global::Android.Runtime.Register ("canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler:Com.Facebook.Imagepipeline.Producers.IThumbnailProducerInvoker, ImagePipelineBinding")]
		bool CanProvideImageForSize (ResizeOptions? resizeOptions);
	}
}
