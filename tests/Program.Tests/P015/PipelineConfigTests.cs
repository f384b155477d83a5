/*
 * Builds an image pipeline config through its Java builder and reads the settings back through the
 * C# config interface. It also checks that the config returns the same C# stats tracker that was
 * set on the builder. It then wraps a counting bitmap memory cache with that tracker. The tracker
 * should hear one miss, one put and one hit, in that order, and learn which cache it was
 * registered with. Stats logs each event as a tag plus the key's URI string so the order can be
 * asserted.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Core;
using Com.Facebook.Imagepipeline.Debug;
using Com.Facebook.Imagepipeline.Decoder;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class PipelineConfigTests {
		class Stats : global::Java.Lang.Object, IImageCacheStatsTracker {
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// Set by RegisterBitmapMemoryCache; the test compares its handle with that of the
			/// underlying counting cache.
			/// </summary>
			public IMemoryCache? Registered;
			void Add (string what, ICacheKey key) => Heard.Add (what + ":" + key.UriString);
			public void OnBitmapCacheHit (ICacheKey cacheKey) => Add ("hit", cacheKey);
			public void OnBitmapCacheMiss (ICacheKey cacheKey) => Add ("miss", cacheKey);
			public void OnBitmapCachePut (ICacheKey cacheKey) => Add ("put", cacheKey);
			public void OnDiskCacheGetFail (ICacheKey cacheKey) => Add ("diskFail", cacheKey);
			public void OnDiskCacheHit (ICacheKey cacheKey) => Add ("diskHit", cacheKey);
			public void OnDiskCacheMiss (ICacheKey cacheKey) => Add ("diskMiss", cacheKey);
			public void OnDiskCachePut (ICacheKey cacheKey) => Add ("diskPut", cacheKey);
			public void OnMemoryCacheHit (ICacheKey cacheKey) => Add ("memHit", cacheKey);
			public void OnMemoryCacheMiss (ICacheKey cacheKey) => Add ("memMiss", cacheKey);
			public void OnMemoryCachePut (ICacheKey cacheKey) => Add ("memPut", cacheKey);
			public void OnStagingAreaHit (ICacheKey cacheKey) => Add ("stagingHit", cacheKey);
			public void OnStagingAreaMiss (ICacheKey cacheKey) => Add ("stagingMiss", cacheKey);
			public void RegisterBitmapMemoryCache (IMemoryCache? bitmapMemoryCache) => Registered = bitmapMemoryCache;
			/// <summary>
			/// Encoded cache registration is ignored; only the bitmap cache path is asserted.
			/// </summary>
			public void RegisterEncodedMemoryCache (IMemoryCache? encodedMemoryCache) { }
		}

		class ParamsSupplier : global::Java.Lang.Object, ISupplier {
			/// <summary>
			/// Each Get returns a new params object built with the same values.
			/// </summary>
			public global::Java.Lang.Object? Get () => new MemoryCacheParams (100000, 10, 100000, 10, 100000);
		}

		[Fact]
		public void ConfigReadsBackWhatWasSetAndStatsHearTheBitmapCache ()
		{
			// J015-7
			var stats = new Stats ();
			// The builder takes a Context, which comes from Jvm.Alloc; only the builder's setters
			// and build are used afterwards.
			var builder = (JavaObject) Jvm.CallStatic ("com/facebook/imagepipeline/core/ImagePipelineConfig", "newBuilder", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", Jvm.Alloc ("android/content/Context"))!;
			Jvm.Call (builder, "setDownsampleEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", true);
			Jvm.Call (builder, "setBitmapsConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", Bitmap.Config.Rgb565);
			Jvm.Call (builder, "setImageCacheStatsTracker", "(Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", stats);
			// build returns a Java object, which is rewrapped as the C# config interface without
			// taking ownership of the handle so its getters can be called through the binding.
			var config = global::Java.Lang.Object.GetObject<IImagePipelineConfigInterface> (((JavaObject) Jvm.Call (builder, "build", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig;")!).Handle, JniHandleOwnership.DoNotTransfer)!;

			Assert.True (config.IsDownsampleEnabled);
			// Disk cache, chunk type and progressive JPEG config were never set on the builder, so
			// these lines assert its defaults.
			Assert.True (config.IsDiskCacheEnabled);
			// Compared by handle because the enum value read back can be a different C# wrapper
			// around the same Java object.
			Assert.Equal (Bitmap.Config.Rgb565!.Handle, config.BitmapConfig!.Handle);
			Assert.Equal (IMemoryChunkType.BufferMemory, config.MemoryChunkType);
			// Same passes only if the binding maps the Java reference back to the existing C# peer
			// instead of making a new wrapper.
			Assert.Same (stats, config.ImageCacheStatsTracker);
			Assert.IsType<SimpleProgressiveJpegConfig> (config.ProgressiveJpegConfig);

			// the leak tracker of the config is the no-op one: it takes no listener
			var leaks = config.CloseableReferenceLeakTracker!;
			leaks.SetListener (null!);
			Assert.False (leaks.IsSet);

			// the bitmap cache the pipeline makes with the config's stats tracker reports to it
			var counting = global::Java.Lang.Object.GetObject<CountingLruBitmapMemoryCacheFactory> (Jvm.New ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory").Handle, JniHandleOwnership.DoNotTransfer)!
				.Create (new ParamsSupplier (), null, null, null);
			// The instrumented cache reports to the tracker passed here and registers the counting
			// cache with it, which the last assertion checks by handle.
			var cache = global::Java.Lang.Object.GetObject<IMemoryCache> (((JavaObject) Jvm.CallStatic ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", "get",
				"(Lcom/facebook/imagepipeline/cache/CountingMemoryCache;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/cache/InstrumentedMemoryCache;", counting, config.ImageCacheStatsTracker)!).Handle, JniHandleOwnership.DoNotTransfer)!;
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (Jvm.New ("com/facebook/cache/common/SimpleCacheKey", "(Ljava/lang/String;)V", "k").Handle, JniHandleOwnership.DoNotTransfer)!;
			Assert.Null (cache.Get (key));
			// The reference Cache returns and the one Get returns are both closed right away; only
			// the tracker events matter to this test.
			cache.Cache (key, CloseableReference.Of (Bitmap.CreateBitmap (2, 2, Bitmap.Config.Rgb565)))!.Close ();
			cache.Get (key)!.Close ();
			// The first Get misses, Cache puts, and the second Get hits; the key's URI string is
			// "k".
			Assert.Equal (new [] { "miss:k", "put:k", "hit:k" }, stats.Heard);
			Assert.Equal (counting.Handle, stats.Registered!.Handle);
		}
	}
}
