using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", "", "Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker")]
public partial interface IProducerContextCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']/method[@name='onCancellationRequested' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, ImagePipelineBinding")]
	void OnCancellationRequested ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']/method[@name='onIsPrefetchChanged' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, ImagePipelineBinding")]
	void OnIsPrefetchChanged ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']/method[@name='onIsIntermediateResultExpectedChanged' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, ImagePipelineBinding")]
	void OnIsIntermediateResultExpectedChanged ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']/method[@name='onPriorityChanged' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onPriorityChanged", "()V", "GetOnPriorityChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, ImagePipelineBinding")]
	void OnPriorityChanged ();

}
