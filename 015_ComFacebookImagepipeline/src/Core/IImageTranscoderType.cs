using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	[Register ("com/facebook/imagepipeline/core/ImageTranscoderType", "", "Com.Facebook.Imagepipeline.Core.IImageTranscoderTypeInvoker")]
	public partial interface IImageTranscoderType : global::Java.Lang.Annotation.IAnnotation {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ImageTranscoderType']/field[@name='JAVA_TRANSCODER']"
		[Register ("JAVA_TRANSCODER")]
		public const int JavaTranscoder = 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ImageTranscoderType']/field[@name='NATIVE_TRANSCODER']"
		[Register ("NATIVE_TRANSCODER")]
		public const int NativeTranscoder = 0;
	}
}
