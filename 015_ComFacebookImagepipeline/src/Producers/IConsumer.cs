using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Consumer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/Consumer", "", "Com.Facebook.Imagepipeline.Producers.IConsumerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Consumer']/method[@name='onCancellation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCancellation", "()V", "GetOnCancellationHandler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, ImagePipelineBinding")]
		void OnCancellation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Consumer']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, ImagePipelineBinding")]
		void OnFailure (global::Java.Lang.Throwable? t);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='Consumer']/method[@name='onNewResult' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onNewResult", "(Ljava/lang/Object;I)V", "GetOnNewResult_Ljava_lang_Object_IHandler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, ImagePipelineBinding")]
		void OnNewResult (global::Java.Lang.Object? newResult, int status);
	}
}
