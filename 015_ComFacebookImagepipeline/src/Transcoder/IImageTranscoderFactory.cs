using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker")]
public partial interface IImageTranscoderFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
