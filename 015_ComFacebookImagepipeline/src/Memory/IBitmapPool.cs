using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Memory;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/memory/BitmapPool", "", "Com.Facebook.Imagepipeline.Memory.IBitmapPoolInvoker")]
public partial interface IBitmapPool : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Facebook.Common.Memory.IPool
{

}
