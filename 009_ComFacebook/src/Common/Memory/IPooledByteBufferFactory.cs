using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBufferFactory", "", "Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker")]
public partial interface IPooledByteBufferFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[global::Android.Runtime.Register ("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_arrayBHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (byte[]? bytes);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (int size);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
	[global::Android.Runtime.Register ("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_Handler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newByteBuffer' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='int']]"
	[global::Android.Runtime.Register ("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream, int initialCapacity);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newOutputStream' and count(parameter)=0]"
	[global::Android.Runtime.Register ("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStreamHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.memory']/interface[@name='PooledByteBufferFactory']/method[@name='newOutputStream' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream (int initialCapacity);
}
