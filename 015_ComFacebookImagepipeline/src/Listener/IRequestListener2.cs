/*
 * Binds the Java RequestListener2 interface to .NET so managed code can receive request-level
 * start, success, failure and cancellation callbacks, on top of the producer callbacks it inherits
 * from IProducerListener2. The Register attribute links the Java type name to
 * IRequestListener2Invoker, which routes calls between Java and managed implementations. Each
 * callback receives the IProducerContext of the request it reports on.
 */
namespace Com.Facebook.Imagepipeline.Listener {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/listener/RequestListener2", "", "Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker")]
	public partial interface IRequestListener2 : global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 {

		/// <summary>
		/// The JNI signature means one ProducerContext argument and a void return; the third string
		/// names the invoker's handler and the ImagePipelineBinding assembly, so both must match
		/// for Java calls to reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, ImagePipelineBinding")]
		void OnRequestCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);

		/// <summary>
		/// This is the only callback here that also carries a Java Throwable, and the binding marks
		/// it nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, ImagePipelineBinding")]
		void OnRequestFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, global::Java.Lang.Throwable? throwable);

		[global::Android.Runtime.Register ("onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, ImagePipelineBinding")]
		void OnRequestStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);

		[global::Android.Runtime.Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, ImagePipelineBinding")]
		void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);
	}
}
