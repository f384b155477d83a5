/*
 * Marks a Java object that can describe itself as a debug string through one getter.
 */
using Android.Runtime;

namespace Com.Facebook.Cache.Common;

[global::Android.Runtime.Register ("com/facebook/cache/common/HasDebugData", "", "Com.Facebook.Cache.Common.IHasDebugDataInvoker")]
public partial interface IHasDebugData : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='HasDebugData']/method[@name='getDebugData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler:Com.Facebook.Cache.Common.IHasDebugDataInvoker, ImagePipelineBaseBinding")]
	string? DebugData {
		// getDebugData has the signature ()Ljava/lang/String;, so the value is a Java String
		// reference that may be null, hence string?.
		[global::Android.Runtime.Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler:Com.Facebook.Cache.Common.IHasDebugDataInvoker, ImagePipelineBaseBinding")] get;
	}

}
