using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
public partial interface IPooledByteBuffer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='size' and count(parameter)=0]"
	[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, ImagePipelineBaseBinding")]
	int Size ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBuffer']/method[@name='read' and count(parameter)=4]"
	[global::Android.Runtime.Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, ImagePipelineBaseBinding")]
	int Read (int offset, byte[]? buffer, int bufferOffset, int length);
}
