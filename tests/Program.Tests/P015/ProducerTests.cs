/*
 * Drives the pipeline's Java producers with C# producers, consumers, listeners and callbacks to
 * check how results, cache hits and context events flow through them. DecodeProducer stands in for
 * decoding by counting calls and emitting a 12x12 bitmap. HeldProducer keeps consumers so a test
 * can answer them later, and Collect and Listener log what reaches them as short strings. Each
 * test builds its chain over a fresh counting cache and the default key factory from CacheAndKeys.
 * It then runs requests through contexts made by Context and asserts on the logs and call counts.
 */
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Memory;
using Com.Facebook.Imagepipeline.Producers;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class ProducerTests {
		class ParamsSupplier : global::Java.Lang.Object, ISupplier {
			public global::Java.Lang.Object? Get () => new MemoryCacheParams (100000, 10, 100000, 10, 100000);
		}

		class Collect : global::Java.Lang.Object, IConsumer {
			public readonly List<string> Results = new List<string> ();
			public void OnNewResult (global::Java.Lang.Object? newResult, int status)
				=> Results.Add ($"{(newResult is EncodedImage ? "encoded" : ((newResult as CloseableReference)?.Get () as Bitmap)?.Width.ToString ())}/{status}");
			public void OnFailure (global::Java.Lang.Throwable? t) => Results.Add ("failure");
			public void OnCancellation () => Results.Add ("cancellation");
		}

		class DecodeProducer : global::Java.Lang.Object, IProducer {
			public int Calls;
			public void ProduceResults (IConsumer consumer, IProducerContext? context)
			{
				// Counting calls lets a test tell a decode apart from a cache hit.
				Calls++;
				consumer.OnNewResult (CloseableReference.Of (Bitmap.CreateBitmap (12, 12, Bitmap.Config.Argb8888)), 1);
			}
		}

		class HeldProducer : global::Java.Lang.Object, IProducer {
			public readonly List<IConsumer> Consumers = new List<IConsumer> ();
			/// <summary>
			/// Never answers; the test later calls OnNewResult on the stored consumers itself.
			/// </summary>
			public void ProduceResults (IConsumer consumer, IProducerContext? context) => Consumers.Add (consumer);
		}

		class Listener : global::Java.Lang.Object, IProducerListener2 {
			public readonly List<string> Heard = new List<string> ();
			public void OnProducerEvent (IProducerContext? producerContext, string? producerName, string? eventName) => Heard.Add ("event");
			public void OnProducerFinishWithCancellation (IProducerContext? producerContext, string? producerName, IDictionary<string, string>? extraMap) => Heard.Add ("cancelled");
			public void OnProducerFinishWithFailure (IProducerContext? producerContext, string? producerName, global::Java.Lang.Throwable? t, IDictionary<string, string>? extraMap) => Heard.Add ("failed");
			public void OnProducerFinishWithSuccess (IProducerContext? producerContext, string? producerName, IDictionary<string, string>? extraMap)
				=> Heard.Add ($"finish:{producerName}:{extraMap? ["cached_value_found"]}:{producerContext?.Id}");
			public void OnProducerStart (IProducerContext? producerContext, string? producerName) => Heard.Add ("start:" + producerName);
			public void OnUltimateProducerReached (IProducerContext? producerContext, string? producerName, bool successful) => Heard.Add ("ultimate:" + successful);
			/// <summary>
			/// Returning true asks producers for their extra maps, which the finish entry reads.
			/// </summary>
			public bool RequiresExtraMap (IProducerContext? producerContext, string? producerName) => true;
		}

		class Callbacks : BaseProducerContextCallbacks {
			public readonly List<string> Heard = new List<string> ();
			/// <summary>
			/// Creates the Java peer for this subclass, so the context's callbacks reach the
			/// overrides below.
			/// </summary>
			public Callbacks () : base (JNIEnv.StartCreateInstance (typeof (Callbacks), "()V"), JniHandleOwnership.TransferLocalRef) { }
			public override void OnCancellationRequested () => Heard.Add ("cancel");
			public override void OnIsPrefetchChanged () => Heard.Add ("prefetch");
		}

		static T Make<T> (string className, string sig, params object?[] args) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (Jvm.New (className, sig, args).Handle, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// The id is "req:" plus the URI, and the listener may be null; two contexts built from the
		/// same URI name the same image, which is what the cache and multiplex keys compare.
		/// </summary>
		static IProducerContext Context (string uri, IProducerListener2? listener)
			=> Make<IProducerContext> ("com/facebook/imagepipeline/producers/SettableProducerContext",
				"(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Lcom/facebook/imagepipeline/producers/ProducerListener2;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;ZZLcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V",
				Jvm.CallStatic ("com/facebook/imagepipeline/request/ImageRequest", "fromUri", "(Ljava/lang/String;)Lcom/facebook/imagepipeline/request/ImageRequest;", uri),
				"req:" + uri, listener, null, null, false, true, null, null);

		/// <summary>
		/// Each call makes a new empty counting cache, so tests share no cached entries; the key
		/// factory comes from getInstance.
		/// </summary>
		static (ICountingMemoryCache, global::Java.Lang.Object) CacheAndKeys ()
			=> (Make<CountingLruBitmapMemoryCacheFactory> ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory", "()V").Create (new ParamsSupplier (), null, null, null),
				global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (((JavaObject) Jvm.CallStatic ("com/facebook/imagepipeline/cache/DefaultCacheKeyFactory", "getInstance", "()Lcom/facebook/imagepipeline/cache/DefaultCacheKeyFactory;")!).Handle, JniHandleOwnership.DoNotTransfer)!);

		const string CacheProducerSig = "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V";

		[Fact]
		public void MemoryCacheProducerPassesDecodedThenCachedResultsToConsumers ()
		{
			// J015-1
			var (cache, keys) = CacheAndKeys ();
			var decode = new DecodeProducer ();
			// The cache producer looks in the cache first, and only on a miss asks decode and
			// stores what comes back.
			var producer = Make<BitmapMemoryCacheProducer> ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", CacheProducerSig, cache, keys, decode);

			var first = new Collect ();
			producer.ProduceResults (first, Context ("https://x/a.png", null));
			var second = new Collect ();
			producer.ProduceResults (second, Context ("https://x/a.png", null));

			Assert.Equal (new [] { "12/1" }, first.Results);
			Assert.Equal (new [] { "12/1" }, second.Results);
			// One decode for two requests shows that the second came from the cache.
			Assert.Equal (1, decode.Calls);
			Assert.Equal (1, cache.Count);

			// the get-only producer answers from the cache and gives null for what is not there
			var getOnly = Make<BitmapMemoryCacheGetProducer> ("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", CacheProducerSig, cache, keys, null);
			var third = new Collect ();
			var hit = Context ("https://x/a.png", null);
			getOnly.ProduceResults (third, hit);
			getOnly.ProduceResults (third, Context ("https://x/b.png", null));
			// a.png was cached by the earlier requests and comes back as "12/1". b.png was not, so
			// the consumer gets a null result with status 1, logged as "/1".
			Assert.Equal (new [] { "12/1", "/1" }, third.Results);
			// The context of the hit is tagged with an origin_sub extra.
			Assert.Equal ("pipe_ui", hit.GetExtra ("origin_sub").ToString ());
		}

		[Fact]
		public void MultiplexProducersJoinRequestsForTheSameImage ()
		{
			// J015-1 (the keys and clones the multiplex producers share results by)
			var (_, keys) = CacheAndKeys ();
			var bitmapMultiplex = Make<BitmapMemoryCacheKeyMultiplexProducer> ("com/facebook/imagepipeline/producers/BitmapMemoryCacheKeyMultiplexProducer", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", keys, new DecodeProducer ());
			// rawGetKey exposes the key the multiplexer groups requests by: two contexts for the
			// same URI give equal keys, and another URI gives a different one.
			var key = bitmapMultiplex.rawGetKey (Context ("https://x/m.png", null))!;
			Assert.True (key.Equals (bitmapMultiplex.rawGetKey (Context ("https://x/m.png", null))));
			Assert.False (key.Equals (bitmapMultiplex.rawGetKey (Context ("https://x/n.png", null))));

			var original = CloseableReference.Of (Bitmap.CreateBitmap (3, 3, Bitmap.Config.Argb8888))!;
			// Closing the clone leaves the original valid and its bitmap readable; once the
			// original is closed, cloning it gives null.
			var clone = bitmapMultiplex.rawCloneOrNull (original)!;
			clone.Close ();
			Assert.True (original.IsValid);
			Assert.Equal (3, ((Bitmap) original.Get ()!).Width);
			original.Close ();
			Assert.Null (bitmapMultiplex.rawCloneOrNull (original));

			var below = new HeldProducer ();
			var encodedMultiplex = Make<EncodedCacheKeyMultiplexProducer> ("com/facebook/imagepipeline/producers/EncodedCacheKeyMultiplexProducer", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", keys, below);
			// The encoded key for the same URI differs from the bitmap key, so the two
			// multiplexers do not share requests.
			Assert.False (key.Equals (encodedMultiplex.rawGetKey (Context ("https://x/m.png", null))));

			// two consumers of one key make one request below, and each gets the result; the last one ends it
			var bytes = CloseableReference.Of ((global::Java.Lang.Object) ((IPooledByteBufferFactory) Make<MemoryPooledByteBufferFactory> ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory", "()V")).NewByteBuffer (4)!)!;
			// The same HeldProducer sits below both multiplexers, and its consumer list is cleared
			// at the end of each pass.
			foreach (var (multiplex, result, seen) in new (MultiplexProducer, global::Java.Lang.Object, string) [] {
				(Make<BitmapMemoryCacheKeyMultiplexProducer> ("com/facebook/imagepipeline/producers/BitmapMemoryCacheKeyMultiplexProducer", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", keys, below),
					CloseableReference.Of (Bitmap.CreateBitmap (5, 5, Bitmap.Config.Argb8888))!, "5/1"),
				(encodedMultiplex, new EncodedImage (bytes), "encoded/1") }) {
				var (a, b) = (new Collect (), new Collect ());
				multiplex.ProduceResults (a, Context ("https://x/j.png", null));
				multiplex.ProduceResults (b, Context ("https://x/j.png", null));
				// Two consumers with the same key lead to a single request below.
				Assert.Single (below.Consumers);
				// One result from below reaches both waiting consumers.
				below.Consumers [0].OnNewResult (result, 1);
				Assert.Equal (new [] { seen }, a.Results);
				Assert.Equal (new [] { seen }, b.Results);
				// The result ends the joined request, so a third consumer starts a new request
				// below instead of joining it.
				multiplex.ProduceResults (new Collect (), Context ("https://x/j.png", null));
				Assert.Equal (2, below.Consumers.Count);
				below.Consumers.Clear ();
			}
			Assert.True (bytes.IsValid);
		}

		[Fact]
		public void PassingProducersHandOnTheResultsOfTheProducerBelow ()
		{
			// J015-1 (the producers that do their own step and pass the results on)
			var (_, keys) = CacheAndKeys ();
			var decode = new DecodeProducer ();
			// The same history set fills both set parameters of the probe producer.
			var history = Make<BoundedLinkedHashSet> ("com/facebook/imagepipeline/cache/BoundedLinkedHashSet", "(I)V", 4);
			// Every producer wraps the same decode producer, and each must pass on its single
			// 12x12 result with width and status unchanged.
			foreach (var producer in new IProducer [] {
				Make<BitmapPrepareProducer> ("com/facebook/imagepipeline/producers/BitmapPrepareProducer", "(Lcom/facebook/imagepipeline/producers/Producer;IIZ)V", decode, 0, 1000, false),
				Make<AddImageTransformMetaDataProducer> ("com/facebook/imagepipeline/producers/AddImageTransformMetaDataProducer", "(Lcom/facebook/imagepipeline/producers/Producer;)V", decode),
				Make<BitmapProbeProducer> ("com/facebook/imagepipeline/producers/BitmapProbeProducer", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;)V",
					null, null, null, keys, decode, history, history) }) {
				var consumer = new Collect ();
				producer.ProduceResults (consumer, Context ("https://x/p.png", null));
				Assert.Equal (new [] { "12/1" }, consumer.Results);
			}
			// Three producers and one decode each show that none of these producers caches.
			Assert.Equal (3, decode.Calls);
		}

		[Fact]
		public void ContextCarriesListenerCallbacksAndExtras ()
		{
			// J015-2
			var (cache, keys) = CacheAndKeys ();
			var producer = Make<BitmapMemoryCacheProducer> ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", CacheProducerSig, cache, keys, new DecodeProducer ());
			var listener = new Listener ();
			// The first request misses and decodes; the second, for the same URI, hits the cache
			// the first filled.
			producer.ProduceResults (new Collect (), Context ("https://x/c.png", listener));
			var context = Context ("https://x/c.png", listener);
			producer.ProduceResults (new Collect (), context);
			// A miss logs start and a finish with cached_value_found false. The hit logs a finish
			// with true and then an ultimate-producer event, since the chain ends at the cache.
			Assert.Equal (new [] {
				"start:BitmapMemoryCacheProducer", "finish:BitmapMemoryCacheProducer:false:req:https://x/c.png",
				"start:BitmapMemoryCacheProducer", "finish:BitmapMemoryCacheProducer:true:req:https://x/c.png", "ultimate:True" }, listener.Heard);
			// The hit records where its result came from as the origin extra of that context.
			Assert.Equal ("memory_bitmap", context.GetExtra ("origin").ToString ());

			context.SetExtra ("encoded_width", new global::Java.Lang.Integer (640));
			Assert.Equal (640, ((global::Java.Lang.Integer) context.GetExtra ("encoded_width")).IntValue ());
			// The two-argument GetExtra returns the given default for a key that was never set.
			Assert.Equal ("fallback", context.GetExtra ("missing", new global::Java.Lang.String ("fallback")).ToString ());

			var callbacks = new Callbacks ();
			context.AddCallbacks (callbacks);
			// setIsPrefetch and cancel are called on the Java object directly; each notifies the
			// added callbacks, in call order.
			Jvm.Call (Jvm.Of (context)!, "setIsPrefetch", "(Z)V", true);
			Jvm.Call (Jvm.Of (context)!, "cancel", "()V");
			Assert.Equal (new [] { "prefetch", "cancel" }, callbacks.Heard);
		}
	}
}
