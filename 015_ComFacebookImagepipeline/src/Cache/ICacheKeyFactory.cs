using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/CacheKeyFactory", "", "Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker")]
public partial interface ICacheKeyFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
