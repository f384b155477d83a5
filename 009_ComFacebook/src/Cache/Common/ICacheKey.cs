/*
 * Binds the Java cache key type. A key can report its URI string, answer whether it holds a given
 * Uri, and say whether its resource id is only for debugging. equals, hashCode and toString are
 * declared on the interface under their Java names in Register, and GetHashCode uses new to hide
 * object.GetHashCode. Calls made through an ICacheKey reference therefore bind to these
 * Java-backed members.
 */
using Android.Runtime;

namespace Com.Facebook.Cache.Common;

[global::Android.Runtime.Register ("com/facebook/cache/common/CacheKey", "", "Com.Facebook.Cache.Common.ICacheKeyInvoker")]
public partial interface ICacheKey : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='containsUri' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
	[global::Android.Runtime.Register ("containsUri", "(Landroid/net/Uri;)Z", "GetContainsUri_Landroid_net_Uri_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	unsafe bool ContainsUri (global::Android.Net.Uri? uri);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	unsafe bool Equals (global::Java.Lang.Object? o);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='getUriString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	string? UriString {
		// Nullable because the Java getter returns a String reference. The ()Ljava/lang/String;
		// signature takes no arguments.
		[global::Android.Runtime.Register ("getUriString", "()Ljava/lang/String;", "GetGetUriStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='hashCode' and count(parameter)=0]"
	[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	new unsafe int GetHashCode ();

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='isResourceIdForDebugging' and count(parameter)=0]"
	[global::Android.Runtime.Register ("isResourceIdForDebugging", "()Z", "GetIsResourceIdForDebuggingHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	bool IsResourceIdForDebugging {
		// The Java is-prefixed boolean getter, signature ()Z, becomes a get-only bool property
		// that keeps the Is prefix in its name.
		[global::Android.Runtime.Register ("isResourceIdForDebugging", "()Z", "GetIsResourceIdForDebuggingHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheKey']/method[@name='toString' and count(parameter)=0]"
	[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Com.Facebook.Cache.Common.ICacheKeyInvoker, ImagePipelineBaseBinding")]
	unsafe string ToString ();

}
