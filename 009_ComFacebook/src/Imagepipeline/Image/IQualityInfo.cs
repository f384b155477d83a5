/*
 * Declares the managed view of a Java interface with three read-only values, an integer quality
 * and two yes/no checks, each getter tied to a Java method by its name and JNI signature.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/QualityInfo", "", "Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker")]
public partial interface IQualityInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']/method[@name='getQuality' and count(parameter)=0]"
	int Quality {
		// "()I" means no arguments and a Java int result; the third Register argument names the
		// invoker method that supplies the callback when Java calls a managed implementation.
		[global::Android.Runtime.Register ("getQuality", "()I", "GetGetQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']/method[@name='isOfFullQuality' and count(parameter)=0]"
	bool IsOfFullQuality {
		// "()Z" marks a Java boolean result.
		[global::Android.Runtime.Register ("isOfFullQuality", "()Z", "GetIsOfFullQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']/method[@name='isOfGoodEnoughQuality' and count(parameter)=0]"
	bool IsOfGoodEnoughQuality {
		[global::Android.Runtime.Register ("isOfGoodEnoughQuality", "()Z", "GetIsOfGoodEnoughQualityHandler:Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker, ImagePipelineBaseBinding")] get;
	}
}
