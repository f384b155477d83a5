using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Memory;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/PoolStatsTracker", "", "Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker")]
public partial interface IPoolStatsTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onAlloc']"
	[global::Android.Runtime.Register ("onAlloc", "(I)V", "GetOnAlloc_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnAlloc (int size);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onFree']"
	[global::Android.Runtime.Register ("onFree", "(I)V", "GetOnFree_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnFree (int sizeInBytes);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onHardCapReached']"
	[global::Android.Runtime.Register ("onHardCapReached", "()V", "GetOnHardCapReachedHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnHardCapReached ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onSoftCapReached']"
	[global::Android.Runtime.Register ("onSoftCapReached", "()V", "GetOnSoftCapReachedHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnSoftCapReached ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onValueRelease']"
	[global::Android.Runtime.Register ("onValueRelease", "(I)V", "GetOnValueRelease_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnValueRelease (int sizeInBytes);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='onValueReuse']"
	[global::Android.Runtime.Register ("onValueReuse", "(I)V", "GetOnValueReuse_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void OnValueReuse (int bucketedSize);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']/method[@name='setBasePool']"
	[global::Android.Runtime.Register ("setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V", "GetSetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_Handler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, ImagePipelineBinding")]
	void SetBasePool (global::Com.Facebook.Imagepipeline.Memory.BasePool? basePool);

}
