using Android.Runtime;

namespace Com.Facebook.Cache.Common;

[global::Android.Runtime.Register ("com/facebook/cache/common/WriterCallback", "", "Com.Facebook.Cache.Common.IWriterCallbackInvoker")]
public partial interface IWriterCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='WriterCallback']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
	[global::Android.Runtime.Register ("write", "(Ljava/io/OutputStream;)V", "GetWrite_Ljava_io_OutputStream_Handler:Com.Facebook.Cache.Common.IWriterCallbackInvoker, ImagePipelineBaseBinding")]
	unsafe void Write (global::System.IO.Stream? os);

}
