/*
 * Declares the managed view of a Java memory cache that maps keys to CloseableReference values. It
 * offers insertion, lookup by key, containment by key or by predicate, probing, removal by
 * predicate, and entry-count and byte-size getters, and it also takes on the trimming and
 * debug-data contracts of the interfaces it extends. The Register attribute names
 * IMemoryCacheInvoker as the type that wraps Java objects exposed through this interface. The
 * partial declaration lets ICacheTrimStrategy live in a companion part.
 */
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Java.Interop;
using System;

namespace Com.Facebook.Imagepipeline.Cache;

[Register("com/facebook/imagepipeline/cache/MemoryCache", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker")]
[JavaTypeParameters(new string [] {"K","V",})]
public partial interface IMemoryCache : IHasDebugData, IJavaObject, IDisposable, IJavaPeerable, IMemoryTrimmable {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='cache' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='com.facebook.common.references.CloseableReference']]"
	[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.References.CloseableReference? Cache (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? value);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Predicate']]"
	[Register ("contains", "(Lcom/facebook/common/internal/Predicate;)Z", "GetContains_Lcom_facebook_common_internal_Predicate_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	bool Contains (global::Com.Facebook.Common.Internal.IPredicate? predicate);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	bool Contains (global::Java.Lang.Object? key);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetGet_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	global::Com.Facebook.Common.References.CloseableReference? Get (global::Java.Lang.Object? key);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='probe' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[Register ("probe", "(Ljava/lang/Object;)V", "GetProbe_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	void Probe (global::Java.Lang.Object? key);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Predicate']]"
	[Register ("removeAll", "(Lcom/facebook/common/internal/Predicate;)I", "GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
	int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate? predicate);

	int Count { [Register ("getCount", "()I", "GetGetCountHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }

	// Read through Java getSizeInBytes. It is also a Java int, so a reported size cannot exceed
	// int.MaxValue bytes.
	int SizeInBytes { [Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, ImagePipelineBaseBinding")]
		get; }
}
