using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Listener;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/listener/RequestListener", "", "Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker")]
public partial interface IRequestListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
