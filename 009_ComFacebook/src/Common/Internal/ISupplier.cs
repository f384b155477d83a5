using Android.Runtime;

namespace Com.Facebook.Common.Internal;

[global::Android.Runtime.Register ("com/facebook/common/internal/Supplier", "", "Com.Facebook.Common.Internal.ISupplierInvoker")]
public partial interface ISupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.internal']/interface[@name='Supplier']/method[@name='get' and count(parameter)=0]"
	[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Facebook.Common.Internal.ISupplierInvoker, ImagePipelineBaseBinding")]
	global::Java.Lang.Object? Get ();
}
