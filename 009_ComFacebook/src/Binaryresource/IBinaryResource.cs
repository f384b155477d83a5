using Android.Runtime;

namespace Com.Facebook.Binaryresource;

[global::Android.Runtime.Register ("com/facebook/binaryresource/BinaryResource", "", "Com.Facebook.Binaryresource.IBinaryResourceInvoker")]
public partial interface IBinaryResource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='openStream' and count(parameter)=0]"
	[global::Android.Runtime.Register ("openStream", "()Ljava/io/InputStream;", "GetOpenStreamHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, ImagePipelineBaseBinding")]
	unsafe global::System.IO.Stream OpenStream ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='read' and count(parameter)=0]"
	[global::Android.Runtime.Register ("read", "()[B", "GetReadHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, ImagePipelineBaseBinding")]
	unsafe byte[] Read ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']/method[@name='size' and count(parameter)=0]"
	[global::Android.Runtime.Register ("size", "()J", "GetSizeHandler:Com.Facebook.Binaryresource.IBinaryResourceInvoker, ImagePipelineBaseBinding")]
	unsafe long Size ();

}
