/*
 * Exposes the Java ImagePipelineConfigInterface to managed code as read-only properties, one per
 * Java getter, with no setters. Each getter's Register attribute gives the Java method name, its
 * JNI signature, and the handler on the invoker type through which Java reaches a managed
 * implementation. Properties marked with ? are declared nullable, and the rest are declared
 * non-null. Callers must check the nullable ones before use.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	[Register ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", "", "Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker")]
	public partial interface IImagePipelineConfigInterface : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Declared non-null, unlike the nullable factory and trim strategy properties for the
		/// bitmap cache below; the encoded cache has a matching override in
		/// EncodedMemoryCacheOverride.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache BitmapCacheOverride {
			[Register ("getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetBitmapCacheOverrideHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Android's Bitmap.Config is a Java class in the binding, so this getter returns a
		/// reference that may be null rather than a value type.
		/// </summary>
		global::Android.Graphics.Bitmap.Config? BitmapConfig {
			[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Typed with the EntryStateObserver interface nested in ICountingMemoryCache; nullable, so
		/// callers must check it before use.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache.IEntryStateObserver? BitmapMemoryCacheEntryStateObserver {
			[Register ("getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;", "GetGetBitmapMemoryCacheEntryStateObserverHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Nullable, so reading code must handle the case where no bitmap memory cache factory is
		/// supplied.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory? BitmapMemoryCacheFactory {
			[Register ("getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;", "GetGetBitmapMemoryCacheFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// ISupplier here carries no type argument, so the managed signature does not say what the
		/// supplier yields; the same holds for EncodedMemoryCacheParamsSupplier and
		/// IsPrefetchEnabledSupplier.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier? BitmapMemoryCacheParamsSupplier {
			[Register ("getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetBitmapMemoryCacheParamsSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Uses the ICacheTrimStrategy nested in IMemoryCache, and is declared nullable.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache.ICacheTrimStrategy? BitmapMemoryCacheTrimStrategy {
			[Register ("getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;", "GetGetBitmapMemoryCacheTrimStrategyHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory CacheKeyFactory {
			[Register ("getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;", "GetGetCacheKeyFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The caller context verifier and the leak tracker below are both nullable.
		/// </summary>
		global::Com.Facebook.Callercontext.ICallerContextVerifier? CallerContextVerifier {
			[Register ("getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;", "GetGetCallerContextVerifierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker? CloseableReferenceLeakTracker {
			[Register ("getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;", "GetGetCloseableReferenceLeakTrackerHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Encoded-cache counterpart of BitmapCacheOverride, also declared non-null.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache EncodedMemoryCacheOverride {
			[Register ("getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetEncodedMemoryCacheOverrideHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Non-null, unlike BitmapMemoryCacheParamsSupplier, which is nullable.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier EncodedMemoryCacheParamsSupplier {
			[Register ("getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetEncodedMemoryCacheParamsSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// A SerialExecutorService from the common executors package, read separately from the
		/// executors that ExecutorSupplier provides.
		/// </summary>
		global::Com.Facebook.Common.Executors.ISerialExecutorService ExecutorServiceForAnimatedImages {
			[Register ("getExecutorServiceForAnimatedImages", "()Lcom/facebook/common/executors/SerialExecutorService;", "GetGetExecutorServiceForAnimatedImagesHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier ExecutorSupplier {
			[Register ("getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;", "GetGetExecutorSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// ImagePipelineExperiments is a concrete class, not an interface, so the binding returns
		/// it as a class reference.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Experiments {
			[Register ("getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", "GetGetExperimentsHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The factory type is IFileCacheFactory from this document, whose Get accepts the
		/// DiskCacheConfig values returned by MainDiskCacheConfig and SmallImageDiskCacheConfig;
		/// this getter itself may return null.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory? FileCacheFactory {
			[Register ("getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;", "GetGetFileCacheFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Returns the IImageCacheStatsTracker whose callbacks report hits, misses and puts per
		/// cache key for the bitmap, memory, disk and staging-area caches.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker ImageCacheStatsTracker {
			[Register ("getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;", "GetGetImageCacheStatsTrackerHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder ImageDecoder {
			[Register ("getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetImageDecoderHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// ImageDecoder above is non-null, while this decoder config is nullable.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig? ImageDecoderConfig {
			[Register ("getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;", "GetGetImageDecoderConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory ImageTranscoderFactory {
			[Register ("getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", "GetGetImageTranscoderFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Typed as java.lang.Integer rather than int, so unlike MemoryChunkType it can be null;
		/// when present, IImageTranscoderType defines 0 as NativeTranscoder and 1 as
		/// JavaTranscoder.
		/// </summary>
		global::Java.Lang.Integer? ImageTranscoderType {
			[Register ("getImageTranscoderType", "()Ljava/lang/Integer;", "GetGetImageTranscoderTypeHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Boolean getters map to JNI return type Z and keep the Java is prefix in their managed
		/// names, so IsDiskCacheEnabled wraps isDiskCacheEnabled.
		/// </summary>
		bool IsDiskCacheEnabled {
			[Register ("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		bool IsDownsampleEnabled {
			[Register ("isDownsampleEnabled", "()Z", "GetIsDownsampleEnabledHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Despite the Is prefix this returns a supplier, not a bool; its Java getter is
		/// getIsPrefetchEnabledSupplier.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier IsPrefetchEnabledSupplier {
			[Register ("getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetIsPrefetchEnabledSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		bool IsResizeAndRotateEnabledForNetwork {
			[Register ("isResizeAndRotateEnabledForNetwork", "()Z", "GetIsResizeAndRotateEnabledForNetworkHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Declared non-null, whereas SmallImageDiskCacheConfig is nullable.
		/// </summary>
		global::Com.Facebook.Cache.Disk.DiskCacheConfig MainDiskCacheConfig {
			[Register ("getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetMainDiskCacheConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// A plain int with no enum type; IMemoryChunkType defines 0 as NativeMemory, 1 as
		/// BufferMemory and 2 as AshmemMemory, so a result of 2 matches AshmemMemory.
		/// </summary>
		int MemoryChunkType {
			[Register ("getMemoryChunkType", "()I", "GetGetMemoryChunkTypeHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry? MemoryTrimmableRegistry {
			[Register ("getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;", "GetGetMemoryTrimmableRegistryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher NetworkFetcher {
			[Register ("getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;", "GetGetNetworkFetcherHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// PlatformBitmapFactory and PoolFactory are concrete classes rather than interfaces in the
		/// binding.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory PlatformBitmapFactory {
			[Register ("getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;", "GetGetPlatformBitmapFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		global::Com.Facebook.Imagepipeline.Memory.PoolFactory PoolFactory {
			[Register ("getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;", "GetGetPoolFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Returns an IProgressiveJpegConfig, whose methods map a scan number to the next scan to
		/// decode and to quality info for that scan.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig ProgressiveJpegConfig {
			[Register ("getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;", "GetGetProgressiveJpegConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// The JNI signature returns java.util.Set, which the binding exposes as ICollection; the
		/// managed type therefore does not itself promise unique elements.
		/// </summary>
		System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> RequestListener2s {
			[Register ("getRequestListener2s", "()Ljava/util/Set;", "GetGetRequestListener2sHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Holds IRequestListener objects, a listener type separate from the IRequestListener2
		/// collection above, also returned from Java as a java.util.Set.
		/// </summary>
		System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> RequestListeners {
			[Register ("getRequestListeners", "()Ljava/util/Set;", "GetGetRequestListenersHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

		/// <summary>
		/// Nullable, unlike MainDiskCacheConfig, so callers must handle a missing value before
		/// passing it to a factory Get.
		/// </summary>
		global::Com.Facebook.Cache.Disk.DiskCacheConfig? SmallImageDiskCacheConfig {
			[Register ("getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetSmallImageDiskCacheConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, ImagePipelineBinding")] get;
		}

	}
}
