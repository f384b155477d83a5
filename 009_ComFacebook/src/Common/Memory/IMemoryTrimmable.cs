using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmable", "", "Com.Facebook.Common.Memory.IMemoryTrimmableInvoker")]
public partial interface IMemoryTrimmable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='MemoryTrimmable']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
	[global::Android.Runtime.Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler:Com.Facebook.Common.Memory.IMemoryTrimmableInvoker, ImagePipelineBaseBinding")]
	void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType);
}
