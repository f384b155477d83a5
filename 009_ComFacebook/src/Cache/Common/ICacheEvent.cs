/*
 * Exposes a Java cache event as a set of read-only managed properties: the key it concerns, the
 * cache's limit and current size, the item size, an eviction reason, an I/O exception and a
 * resource id. The interface holds no state of its own. Every value comes from the Java getter
 * that the property's Register attribute names, together with that getter's JNI signature.
 */
using Android.Runtime;

namespace Com.Facebook.Cache.Common;

[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEvent", "", "Com.Facebook.Cache.Common.ICacheEventInvoker")]
public partial interface ICacheEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheKey' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
		// getCacheKey returns a CacheKey reference, which is bound to ICacheKey. Unlike
		// ResourceId, this property is not marked nullable in C#.
		[global::Android.Runtime.Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheLimit' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	long CacheLimit {
		// The J in ()J is a Java long, so the limit is a signed 64-bit value. CacheSize below uses
		// the same signature. Comparing the two, for example a size of 120 against a limit of 100,
		// is left to callers.
		[global::Android.Runtime.Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getCacheSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	long CacheSize {
		[global::Android.Runtime.Register ("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getEvictionReason' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Cache.Common.ICacheEventListener.EvictionReason EvictionReason {
		// The $ in the return signature marks EvictionReason as a type nested in
		// CacheEventListener, which the binding exposes as ICacheEventListener.EvictionReason.
		[global::Android.Runtime.Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getException' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	global::Java.IO.IOException Exception {
		// The exception is returned as an object, not thrown. The property type is
		// Java.IO.IOException, so the value is a Java exception peer rather than a .NET
		// IOException.
		[global::Android.Runtime.Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getItemSize' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getItemSize", "()J", "GetGetItemSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	long ItemSize {
		// This getter also uses ()J: it gives the size of the one item involved as a 64-bit long,
		// separate from the whole-cache CacheSize.
		[global::Android.Runtime.Register ("getItemSize", "()J", "GetGetItemSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheEvent']/method[@name='getResourceId' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")]
	string? ResourceId {
		// Declared string? because the Java String it reads may be null.
		[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, ImagePipelineBaseBinding")] get;
	}

}
