using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ExecutorSupplier", "", "Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker")]
public partial interface IExecutorSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forBackgroundTasks' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForBackgroundTasks ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forDecode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forDecode", "()Ljava/util/concurrent/Executor;", "GetForDecodeHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForDecode ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forLightweightBackgroundTasks' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forLightweightBackgroundTasks", "()Ljava/util/concurrent/Executor;", "GetForLightweightBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForLightweightBackgroundTasks ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forLocalStorageRead' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forLocalStorageRead", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageReadHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForLocalStorageRead ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forLocalStorageWrite' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forLocalStorageWrite", "()Ljava/util/concurrent/Executor;", "GetForLocalStorageWriteHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForLocalStorageWrite ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='forThumbnailProducer' and count(parameter)=0]"
	[global::Android.Runtime.Register ("forThumbnailProducer", "()Ljava/util/concurrent/Executor;", "GetForThumbnailProducerHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IExecutor? ForThumbnailProducer ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']/method[@name='scheduledExecutorServiceForBackgroundTasks' and count(parameter)=0]"
	[global::Android.Runtime.Register ("scheduledExecutorServiceForBackgroundTasks", "()Ljava/util/concurrent/ScheduledExecutorService;", "GetScheduledExecutorServiceForBackgroundTasksHandler:Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker, ImagePipelineBaseBinding")]
	unsafe global::Java.Util.Concurrent.IScheduledExecutorService? ScheduledExecutorServiceForBackgroundTasks ();

}
