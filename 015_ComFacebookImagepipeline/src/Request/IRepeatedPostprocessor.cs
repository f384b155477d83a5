namespace Com.Facebook.Imagepipeline.Request {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker")]
	public partial interface IRepeatedPostprocessor : global::Com.Facebook.Imagepipeline.Request.IPostprocessor {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessor']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.RepeatedPostprocessorRunner']]"
		[global::Android.Runtime.Register ("setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V", "GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker, ImagePipelineBinding")]
		void SetCallback (IRepeatedPostprocessorRunner? runner);
	}
}
