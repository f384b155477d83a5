/*
 * Checks that a C# postprocessor runs once per image and that its output is afterwards served from
 * a postprocessed bitmap memory cache. The chain is a cache producer over a PostprocessorProducer
 * over Source. Source emits a 12x8 bitmap, HalfWidth turns it into a 6x8 one, and Collect logs the
 * width and status of each result. Two requests with the same postprocessor both receive "6/1".
 * The postprocessor's run count and the cache's entry count both stay at one.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Producers;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class PostprocessorTests {
		class HalfWidth : global::Java.Lang.Object, IPostprocessor {
			public int Runs;
			public string? Name => "half-width";
			public ICacheKey? PostprocessorCacheKey => null;
			public CloseableReference? Process (Bitmap? sourceBitmap, PlatformBitmapFactory? bitmapFactory)
			{
				// Counted so the test can show that the second request never reached the
				// postprocessor.
				Runs++;
				Assert.NotNull (bitmapFactory);
				// Integer division halves the width and the height is kept, so 12x8 becomes 6x8,
				// logged as "6".
				return CloseableReference.Of (Bitmap.CreateBitmap (sourceBitmap!.Width / 2, sourceBitmap.Height, Bitmap.Config.Argb8888));
			}
		}

		class Source : global::Java.Lang.Object, IProducer {
			public void ProduceResults (IConsumer consumer, IProducerContext? context)
				=> consumer.OnNewResult (CloseableReference.Of (Bitmap.CreateBitmap (12, 8, Bitmap.Config.Argb8888)), 1);
		}

		class Collect : global::Java.Lang.Object, IConsumer {
			public readonly List<string> Results = new List<string> ();
			/// <summary>
			/// Formats each result as width/status; anything that is not a reference to a bitmap
			/// logs an empty width, as in "/1".
			/// </summary>
			public void OnNewResult (global::Java.Lang.Object? newResult, int status) => Results.Add ($"{((newResult as CloseableReference)?.Get () as Bitmap)?.Width}/{status}");
			public void OnFailure (global::Java.Lang.Throwable? t) => Results.Add ("failure");
			public void OnCancellation () => Results.Add ("cancellation");
		}

		class ParamsSupplier : global::Java.Lang.Object, ISupplier {
			public global::Java.Lang.Object? Get () => new MemoryCacheParams (100000, 10, 100000, 10, 100000);
		}

		static IProducerContext Context (HalfWidth postprocessor)
		{
			var builder = Jvm.CallStatic ("com/facebook/imagepipeline/request/ImageRequestBuilder", "newBuilderWithSource", "(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;",
				Jvm.CallStatic ("android/net/Uri", "parse", "(Ljava/lang/String;)Landroid/net/Uri;", "https://x/p.png"));
			// The postprocessor is attached to the request, and both calls of Context in the test
			// pass the same instance.
			Jvm.Call ((JavaObject) builder!, "setPostprocessor", "(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", postprocessor);
			var request = Jvm.Call ((JavaObject) builder!, "build", "()Lcom/facebook/imagepipeline/request/ImageRequest;");
			// The context id is "req", and the remaining arguments are null or false.
			return global::Java.Lang.Object.GetObject<IProducerContext> (Jvm.New ("com/facebook/imagepipeline/producers/SettableProducerContext",
				"(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V",
				request, "req", null, null, null, false, false, null, null).Handle, JniHandleOwnership.DoNotTransfer)!;
		}

		[Fact]
		public void PostprocessedResultsAreMadeOnceThenServedFromTheCache ()
		{
			// J015-8
			var cache = global::Java.Lang.Object.GetObject<CountingLruBitmapMemoryCacheFactory> (Jvm.New ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory").Handle, JniHandleOwnership.DoNotTransfer)!
				.Create (new ParamsSupplier (), null, null, null);
			var keys = Jvm.CallStatic ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", "getInstance", "()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;");
			// The executor is null and the bitmap factory comes from Jvm.Alloc; HalfWidth asserts
			// that the factory reaches it non-null.
			var postprocessing = Jvm.New ("com/facebook/imagepipeline/producers/PostprocessorProducer",
				"(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Ljava/util/concurrent/Executor;)V",
				new Source (), Jvm.Alloc ("com/facebook/imagepipeline/bitmaps/ArtBitmapFactory"), null);
			var producer = global::Java.Lang.Object.GetObject<PostprocessedBitmapMemoryCacheProducer> (Jvm.New ("com/facebook/imagepipeline/producers/PostprocessedBitmapMemoryCacheProducer",
				"(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", cache, keys, postprocessing).Handle, JniHandleOwnership.DoNotTransfer)!;

			var postprocessor = new HalfWidth ();
			var first = new Collect ();
			// The first request misses the cache, runs the postprocessor and stores the result.
			// The second is made through the IProducer interface and is answered from the cache.
			producer.ProduceResults (first, Context (postprocessor));
			var second = new Collect ();
			((IProducer) producer).ProduceResults (second, Context (postprocessor));

			Assert.Equal (new [] { "6/1" }, first.Results);
			Assert.Equal (new [] { "6/1" }, second.Results);
			Assert.Equal (1, postprocessor.Runs);
			Assert.Equal (1, cache.Count);
		}
	}
}
