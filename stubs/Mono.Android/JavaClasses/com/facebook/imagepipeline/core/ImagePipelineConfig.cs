// Stand-in Java classes com/facebook/imagepipeline/core/ImagePipelineConfig and its Builder (Fresco): the
// pipeline's configuration; what the builder was given is what the config's getters read back, the rest
// has the pipeline's defaults (ARGB_8888 bitmaps, disk cache on, downsampling off, buffer memory chunks,
// a SimpleProgressiveJpegConfig, a no-op leak tracker, the default cache key factory).
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Core {
	[JavaClass ("com/facebook/imagepipeline/core/ImagePipelineConfig", Interfaces = new [] { "com/facebook/imagepipeline/core/ImagePipelineConfigInterface" })]
	static class ImagePipelineConfig {
		[JavaMethod ("newBuilder", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;")]
		static object? NewBuilder (JavaCall c)
		{
			var b = Jvm.Alloc ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder");
			b.Fields ["context"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "context");
			return b;
		}

		static string FieldOf (string getter) => getter.StartsWith ("get") ? char.ToLowerInvariant (getter [3]) + getter.Substring (4) : getter;

		static object? Default (JavaCall c, string field) => field switch {
			"bitmapConfig" => Jvm.GetStaticField (Jvm.FindClass ("android/graphics/Bitmap$Config"), "ARGB_8888", "Landroid/graphics/Bitmap$Config;"),
			"isDiskCacheEnabled" => true,
			"isDownsampleEnabled" or "isResizeAndRotateEnabledForNetwork" => false,
			"memoryChunkType" => 1,
			"progressiveJpegConfig" => Jvm.New ("com/facebook/imagepipeline/decoder/SimpleProgressiveJpegConfig"),
			"closeableReferenceLeakTracker" => Jvm.Alloc ("com/facebook/imagepipeline/debug/NoOpCloseableReferenceLeakTracker"),
			"cacheKeyFactory" => Jvm.CallStatic ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", "getInstance", "()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;"),
			"requestListeners" or "requestListener2s" => Jvm.New ("java/util/HashSet"),
			_ => null,
		};

		// A getter whose value was neither set nor given a case in Default returns null. Fresco's
		// config fills in its own defaults instead, such as a
		// DefaultBitmapMemoryCacheParamsSupplier, a NoOpImageCacheStatsTracker, a
		// NoOpMemoryTrimmableRegistry and an HttpUrlConnectionNetworkFetcher.
		[JavaMethod ("getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;")]
		[JavaMethod ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;")]
		[JavaMethod ("getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;")]
		[JavaMethod ("getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;")]
		[JavaMethod ("getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;")]
		[JavaMethod ("getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;")]
		[JavaMethod ("getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;")]
		[JavaMethod ("getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;")]
		[JavaMethod ("getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;")]
		[JavaMethod ("getContext", "()Landroid/content/Context;")]
		[JavaMethod ("getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;")]
		[JavaMethod ("getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;")]
		[JavaMethod ("getExecutorServiceForAnimatedImages", "()Lcom/facebook/common/executors/SerialExecutorService;")]
		[JavaMethod ("getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;")]
		[JavaMethod ("getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;")]
		[JavaMethod ("getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;")]
		[JavaMethod ("getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;")]
		[JavaMethod ("getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;")]
		[JavaMethod ("getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;")]
		[JavaMethod ("getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;")]
		[JavaMethod ("getImageTranscoderType", "()Ljava/lang/Integer;")]
		[JavaMethod ("isDiskCacheEnabled", "()Z")]
		[JavaMethod ("isDownsampleEnabled", "()Z")]
		[JavaMethod ("getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;")]
		[JavaMethod ("isResizeAndRotateEnabledForNetwork", "()Z")]
		[JavaMethod ("getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;")]
		[JavaMethod ("getMemoryChunkType", "()I")]
		[JavaMethod ("getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;")]
		[JavaMethod ("getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;")]
		[JavaMethod ("getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;")]
		[JavaMethod ("getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;")]
		[JavaMethod ("getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;")]
		[JavaMethod ("getRequestListener2s", "()Ljava/util/Set;")]
		[JavaMethod ("getRequestListeners", "()Ljava/util/Set;")]
		[JavaMethod ("getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;")]
		static object? Get (JavaCall c)
		{
			var field = FieldOf (c.Name);
			lock (c.Self.Fields) {
				if (!c.Self.Fields.TryGetValue (field, out var v))
					c.Self.Fields [field] = v = Default (c, field);
				return v;
			}
		}
	}

	[JavaClass ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder")]
	static class ImagePipelineConfigBuilder {
		const string B = ")Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;";

		// setX stores what the config's getX (or isX) reads back
		static string FieldOf (string setter) => setter switch {
			"setBitmapsConfig" => "bitmapConfig",
			"setDiskCacheEnabled" or "setDownsampleEnabled" or "setResizeAndRotateEnabledForNetwork" => "is" + setter.Substring (3),
			_ => char.ToLowerInvariant (setter [3]) + setter.Substring (4),
		};

		[JavaMethod ("setBitmapsConfig", "(Landroid/graphics/Bitmap$Config;" + B)]
		[JavaMethod ("setDiskCacheEnabled", "(Z" + B)]
		[JavaMethod ("setDownsampleEnabled", "(Z" + B)]
		[JavaMethod ("setResizeAndRotateEnabledForNetwork", "(Z" + B)]
		[JavaMethod ("setMemoryChunkType", "(I" + B)]
		[JavaMethod ("setProgressiveJpegConfig", "(Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;" + B)]
		[JavaMethod ("setImageCacheStatsTracker", "(Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;" + B)]
		[JavaMethod ("setCloseableReferenceLeakTracker", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;" + B)]
		[JavaMethod ("setNetworkFetcher", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;" + B)]
		[JavaMethod ("setImageDecoder", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;" + B)]
		[JavaMethod ("setCacheKeyFactory", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;" + B)]
		[JavaMethod ("setMemoryTrimmableRegistry", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;" + B)]
		static object? Set (JavaCall c)
		{
			// A null argument is stored as is, so the config's getter finds the key and reads back
			// null rather than the default. Fresco's config replaces a null left in the builder
			// with its default, for example DefaultCacheKeyFactory.getInstance() for a null cache
			// key factory.
			c.Self.Fields [FieldOf (c.Name)] = c.Args [0];
			return c.Self;
		}

		[JavaMethod ("build", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig;")]
		static object? Build (JavaCall c)
		{
			var config = Jvm.Alloc ("com/facebook/imagepipeline/core/ImagePipelineConfig");
			foreach (var f in c.Self.Fields)
				config.Fields [f.Key] = f.Value;
			return config;
		}
	}
}
