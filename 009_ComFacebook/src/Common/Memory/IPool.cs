using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[global::Android.Runtime.Register ("com/facebook/common/memory/Pool", "", "Com.Facebook.Common.Memory.IPoolInvoker")]
public partial interface IPool : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Facebook.Common.Memory.IMemoryTrimmable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("get", "(I)Ljava/lang/Object;", "GetGet_IHandler:Com.Facebook.Common.Memory.IPoolInvoker, ImagePipelineBaseBinding")]
	global::Java.Lang.Object? Get (int size);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='Pool']/method[@name='release' and count(parameter)=1 and parameter[1][@type='V']]"
	[global::Android.Runtime.Register ("release", "(Ljava/lang/Object;)V", "GetRelease_Ljava_lang_Object_Handler:Com.Facebook.Common.Memory.IPoolInvoker, ImagePipelineBaseBinding")]
	void Release (global::Java.Lang.Object? value);
}
