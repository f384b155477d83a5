using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/QualityInfo", "", "Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker")]
public partial interface IQualityInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

}
