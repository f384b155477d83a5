/*
 * Binds a Java object that exposes extra image metadata as a map.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/image/HasImageMetadata", "", "Com.Facebook.Imagepipeline.Image.IHasImageMetadataInvoker")]
public partial interface IHasImageMetadata : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='HasImageMetadata']/method[@name='getExtras' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Facebook.Imagepipeline.Image.IHasImageMetadataInvoker, ImagePipelineBaseBinding")]
	global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
		// The Java Map from ()Ljava/util/Map; surfaces as IDictionary<string, Java.Lang.Object>.
		// Keys are strings, and values are Java objects that callers must cast or convert. The
		// property may be null.
		[global::Android.Runtime.Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Facebook.Imagepipeline.Image.IHasImageMetadataInvoker, ImagePipelineBaseBinding")] get;
	}

}
