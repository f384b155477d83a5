/*
 * Binds the Java DiskStorageFactory interface so managed code can implement or call its single get
 * method, which turns a disk cache config into disk storage.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	[Register ("com/facebook/imagepipeline/core/DiskStorageFactory", "", "Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker")]
	public partial interface IDiskStorageFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature takes a DiskCacheConfig and returns a DiskStorage.
		/// </summary>
		[Register ("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler:Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker, ImagePipelineBinding")]
		global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig);
	}
}
