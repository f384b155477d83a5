using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Request;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunnerInvoker")]
public partial interface IRepeatedPostprocessorRunner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
