using Android.Runtime;

namespace Com.Facebook.Cache.Disk;

[global::Android.Runtime.Register ("com/facebook/cache/disk/FileCache", "", "Com.Facebook.Cache.Disk.IFileCacheInvoker")]
public partial interface IFileCache : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
