using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Decoder {
	[Register ("com/facebook/imagepipeline/decoder/ProgressiveJpegConfig", "", "Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker")]
	public partial interface IProgressiveJpegConfig : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ProgressiveJpegConfig']/method[@name='getNextScanNumberToDecode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getNextScanNumberToDecode", "(I)I", "GetGetNextScanNumberToDecode_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, ImagePipelineBinding")]
		int GetNextScanNumberToDecode (int scanNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ProgressiveJpegConfig']/method[@name='getQualityInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getQualityInfo", "(I)Lcom/facebook/imagepipeline/image/QualityInfo;", "GetGetQualityInfo_IHandler:Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfigInvoker, ImagePipelineBinding")]
		global::Com.Facebook.Imagepipeline.Image.IQualityInfo GetQualityInfo (int scanNumber);
	}
}
