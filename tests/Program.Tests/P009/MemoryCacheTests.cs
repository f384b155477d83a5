/*
 * Tests a counting LRU bitmap memory cache made by a Java factory, with a C# params supplier and a
 * C# entry-state observer, and a bounded linked hash set. Make constructs a Java class by name and
 * signature and wraps it as the requested C# type without taking ownership of the handle. Bitmap
 * wraps a square RGB_565 bitmap in a closeable reference. The LRU test is one ordered sequence:
 * which references are closed, read or held decides what gets evicted and what the observer hears.
 */
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Cache;
using Java.Interop;
using Xunit;

namespace Program.Tests.P009 {
	public class MemoryCacheTests {
		class ParamsSupplier : global::Java.Lang.Object, ISupplier {
			/// <summary>
			/// Counts how often the cache asks for its params.
			/// </summary>
			public int Calls;
			public global::Java.Lang.Object? Get ()
			{
				Calls++;
				// Maximum cache size 1000 bytes, 2 entries, an eviction queue of 1000 bytes and 2
				// entries, and at most 500 bytes per entry.
				return new MemoryCacheParams (1000, 2, 1000, 2, 500);
			}
		}

		class Observer : global::Java.Lang.Object, ICountingMemoryCache.IEntryStateObserver {
			public readonly System.Collections.Generic.List<string> Heard = new System.Collections.Generic.List<string> ();
			/// <summary>
			/// For example, "k1:True" when k1 becomes exclusive.
			/// </summary>
			public void OnExclusivityChanged (global::Java.Lang.Object? key, bool isExclusive) => Heard.Add (key + ":" + isExclusive);
		}

		static T Make<T> (string className, string sig = "()V", params object?[] args) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (Jvm.New (className, sig, args).Handle, JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// RGB_565 uses 2 bytes per pixel, so side 10 gives 200 bytes and side 20 gives 800.
		/// </summary>
		static CloseableReference Bitmap (int side) => CloseableReference.Of (Android.Graphics.Bitmap.CreateBitmap (side, side, Android.Graphics.Bitmap.Config.Rgb565))!;

		[Fact]
		public void CountingLruCacheEvictsTheLeastRecentlyUsedFreeEntries ()
		{
			// J009-3
			var supplier = new ParamsSupplier ();
			var trimStrategy = Make<BitmapMemoryCacheTrimStrategy> ("com/facebook/imagepipeline/cache/BitmapMemoryCacheTrimStrategy");
			var observer = new Observer ();
			var cache = Make<CountingLruBitmapMemoryCacheFactory> ("com/facebook/imagepipeline/cache/CountingLruBitmapMemoryCacheFactory")
				.Create (supplier, null, trimStrategy, observer);
			var k1 = new global::Java.Lang.String ("k1");
			var k2 = new global::Java.Lang.String ("k2");
			var k3 = new global::Java.Lang.String ("k3");

			// Closing the returned reference leaves the entry free in the cache.
			cache.Cache (k1, Bitmap (10))!.Close ();
			cache.Cache (k2, Bitmap (10))!.Close ();
			// An equal Java string finds k1 and makes it the most recently used entry. Closing the
			// reference frees it again.
			cache.Get (new global::Java.Lang.String ("k1"))!.Close ();
			// held keeps k3 in use until the end of the test.
			var held = cache.Cache (k3, Bitmap (10))!;
			Assert.True (supplier.Calls > 0);
			Assert.Equal (1000, cache.MemoryCacheParams!.MaxCacheSize);

			// one entry in use leaves room for one free entry: k2, used least recently, is gone
			Assert.True (cache.Contains (k1));
			Assert.False (cache.Contains (k2));
			// Two entries, k1 and k3, take 2 × 200 = 400 bytes. 200 of those are in use by k3, and
			// one free entry, k1, waits in the eviction queue.
			Assert.Equal ((2, 400, 200, 1), (cache.Count, cache.SizeInBytes, cache.InUseSizeInBytes, cache.EvictionQueueCount));
			Assert.Equal (10, ((Bitmap) held.Get ()!).Width);

			// too large for one entry: not cached
			Assert.Null (cache.Cache (new global::Java.Lang.String ("big"), Bitmap (20)));

			// trimming in the background frees every entry no client holds
			Assert.Equal (0.5, trimStrategy.GetTrimRatio (MemoryTrimType.OnCloseToDalvikHeapLimit));
			Assert.Equal (1.0, trimStrategy.GetTrimRatio (MemoryTrimType.OnSystemLowMemoryWhileAppInBackground));
			// The trim frees k1, which no client holds, and keeps k3, which held still references.
			cache.Trim (MemoryTrimType.OnSystemLowMemoryWhileAppInBackground);
			Assert.False (cache.Contains (k1));
			Assert.True (cache.Contains (k3));

			// the factory's observer hears each entry of the two-argument cache go free, be taken and be evicted
			Assert.Equal (new [] { "k1:True", "k2:True", "k1:False", "k1:True", "k2:False", "k1:False" }, observer.Heard);
		}

		[Fact]
		public void BoundedLinkedHashSetDropsItsOldestElement ()
		{
			// J009-3
			var set = Make<BoundedLinkedHashSet> ("com/facebook/imagepipeline/cache/BoundedLinkedHashSet", "(I)V", 2);
			Assert.True (set.Add (new global::Java.Lang.String ("a")));
			Assert.False (set.Add (new global::Java.Lang.String ("a")));
			set.Add (new global::Java.Lang.String ("b"));
			set.Add (new global::Java.Lang.String ("c"));
			Assert.False (set.Contains (new global::Java.Lang.String ("a")));
			Assert.True (set.Contains (new global::Java.Lang.String ("b")));
			Assert.True (set.Contains (new global::Java.Lang.String ("c")));
		}
	}
}
