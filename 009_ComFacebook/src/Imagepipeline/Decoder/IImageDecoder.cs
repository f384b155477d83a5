using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Decoder;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/decoder/ImageDecoder", "", "Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker")]
public partial interface IImageDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ImageDecoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.image.QualityInfo'] and parameter[4][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
	[global::Android.Runtime.Register ("decode", "(Lcom/facebook/imagepipeline/image/EncodedImage;ILcom/facebook/imagepipeline/image/QualityInfo;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecode_Lcom_facebook_imagepipeline_image_EncodedImage_ILcom_facebook_imagepipeline_image_QualityInfo_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler:Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker, ImagePipelineBaseBinding")]
	unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage? Decode (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, int length, global::Com.Facebook.Imagepipeline.Image.IQualityInfo? qualityInfo, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options);

}
