/*
 * Binds the Java FileCacheFactory interface, whose one get method turns a disk cache config into a
 * file cache.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	[Register ("com/facebook/imagepipeline/core/FileCacheFactory", "", "Com.Facebook.Imagepipeline.Core.IFileCacheFactoryInvoker")]
	public partial interface IFileCacheFactory : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Same Java name and parameter as IDiskStorageFactory.Get; only the returned FileCache
		/// type differs.
		/// </summary>
		[Register ("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler:Com.Facebook.Imagepipeline.Core.IFileCacheFactoryInvoker, ImagePipelineBinding")]
		global::Com.Facebook.Cache.Disk.IFileCache Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig);
	}
}
