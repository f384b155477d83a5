namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Producer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Producer", "", "Com.Facebook.Imagepipeline.Producers.IProducerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IProducer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Producer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;T&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Producers.IProducerInvoker, ImagePipelineBinding")]
		void ProduceResults (IConsumer consumer, IProducerContext? context);
	}
}
