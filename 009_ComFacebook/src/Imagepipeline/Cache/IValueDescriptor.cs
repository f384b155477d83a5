using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/ValueDescriptor", "", "Com.Facebook.Imagepipeline.Cache.IValueDescriptorInvoker")]
[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
public partial interface IValueDescriptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ValueDescriptor']/method[@name='getSizeInBytes' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("getSizeInBytes", "(Ljava/lang/Object;)I", "GetGetSizeInBytes_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IValueDescriptorInvoker, ImagePipelineBaseBinding")]
	unsafe int GetSizeInBytes (global::Java.Lang.Object? value);

}
