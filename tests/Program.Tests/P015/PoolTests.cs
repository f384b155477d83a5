/*
 * Exercises the pipeline's bitmap pools and pooled byte buffers from C#, with a C# stats tracker
 * that logs each pool event as a tag and size. The bucket and LRU bitmap pools are driven through
 * get, release and trim. The logged sequence shows when a bitmap was reused instead of allocated,
 * and when trimming freed it. A C# LRU backend keyed by bitmap width checks lookup by size and
 * eviction order. The byte buffer test writes, reads back with offsets, and also reads from a
 * stream.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Graphics;
using Android.Runtime;
using Com.Facebook.Common.Memory;
using Com.Facebook.Imagepipeline.Memory;
using Java.Interop;
using Xunit;

namespace Program.Tests.P015 {
	public class PoolTests {
		class Stats : global::Java.Lang.Object, IPoolStatsTracker {
			public readonly List<string> Heard = new List<string> ();
			public BasePool? Pool;
			public void OnAlloc (int size) => Heard.Add ("alloc:" + size);
			public void OnFree (int sizeInBytes) => Heard.Add ("free:" + sizeInBytes);
			public void OnHardCapReached () => Heard.Add ("hardCap");
			public void OnSoftCapReached () => Heard.Add ("softCap");
			public void OnValueRelease (int sizeInBytes) => Heard.Add ("release:" + sizeInBytes);
			public void OnValueReuse (int bucketedSize) => Heard.Add ("reuse:" + bucketedSize);
			/// <summary>
			/// The pool calls this while it is being constructed, which lets the test check that
			/// the tracker was bound to the pool it made.
			/// </summary>
			public void SetBasePool (BasePool? basePool) => Pool = basePool;
		}

		class WidthBackend : LruBucketsPoolBackend {
			public WidthBackend () : base (JNIEnv.StartCreateInstance (typeof (WidthBackend), "()V"), JniHandleOwnership.TransferLocalRef) { }
			/// <summary>
			/// Size is the bitmap width, so Get(n) looks for a stored bitmap n pixels wide.
			/// </summary>
			public override int GetSize (global::Java.Lang.Object? item) => ((Bitmap) item!).Width;
		}

		static T Make<T> (string className, string sig = "()V", params object?[] args) where T : class, IJavaObject
			=> global::Java.Lang.Object.GetObject<T> (Jvm.New (className, sig, args).Handle, JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void BitmapPoolsHandOutAndTakeBackBitmapsWithStats ()
		{
			// J015-4
			var stats = new Stats ();
			// The memory registry and pool params are passed as null.
			var pool = Make<BucketsBitmapPool> ("com/facebook/imagepipeline/memory/BucketsBitmapPool",
				"(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;Z)V", null, null, stats, false);
			Assert.Same (pool, stats.Pool);

			var first = (Bitmap) pool.Get (400)!;
			Assert.Equal (400, first.ByteCount);
			pool.Release (first);
			// A bitmap released at 400 bytes comes back for the next 400-byte Get, logged as
			// reuse:400 instead of a second alloc.
			var again = (Bitmap) pool.Get (400)!;
			Assert.Equal (first.Handle, again.Handle);
			// This bitmap is never released, so neither release:800 nor free:800 appears in the
			// log.
			var other = (Bitmap) pool.Get (800)!;
			pool.Release (again);
			// Trimming drops the one free 400-byte bitmap, logged as free:400, so the next
			// Get(400) returns a new object.
			pool.Trim (MemoryTrimType.OnCloseToDalvikHeapLimit);
			Assert.Equal (new [] { "alloc:400", "release:400", "reuse:400", "alloc:800", "release:400", "free:400" }, stats.Heard);
			Assert.NotEqual (first.Handle, ((Bitmap) pool.Get (400)!).Handle);

			IBitmapPool dummy = Make<DummyBitmapPool> ("com/facebook/imagepipeline/memory/DummyBitmapPool");
			var a = (Bitmap) dummy.Get (64)!;
			dummy.Release (a);
			// The dummy pool keeps nothing it is given back, so each Get makes a new bitmap of the
			// requested byte count.
			Assert.NotEqual (a.Handle, ((Bitmap) dummy.Get (64)!).Handle);
			Assert.Equal (64, a.ByteCount);
		}

		[Fact]
		public void LruPoolsHandBackBySizeAndGiveUpTheLeastRecentlyUsed ()
		{
			// J015-4 (LRU pools)
			var stats = new Stats ();
			IBitmapPool pool = Make<LruBitmapPool> ("com/facebook/imagepipeline/memory/LruBitmapPool",
				"(IILcom/facebook/imagepipeline/memory/PoolStatsTracker;Lcom/facebook/common/memory/MemoryTrimmableRegistry;)V", 10000, 1000, stats, null);
			var first = (Bitmap) pool.Get (400)!;
			pool.Release (first);
			Assert.Equal (first.Handle, ((Bitmap) pool.Get (400)!).Handle);
			// The previous Get returned first again, so this releases that same bitmap a second
			// time after it was taken back out.
			pool.Release (first);
			pool.Trim (MemoryTrimType.OnSystemLowMemoryWhileAppInBackground);
			Assert.NotEqual (first.Handle, ((Bitmap) pool.Get (400)!).Handle);
			Assert.Equal (new [] { "alloc:400", "release:400", "reuse:400", "release:400", "free:400", "alloc:400" }, stats.Heard);

			var backend = new WidthBackend ();
			var bitmaps = new [] { 1, 2, 3 }.Select (w => Bitmap.CreateBitmap (w, 1, Bitmap.Config.Argb8888)!).ToArray ();
			// Widths 1, 2 and 3 go in in that order, which makes width 1 the least recently used.
			foreach (var b in bitmaps)
				backend.Put (b);
			Assert.Equal (bitmaps [0].Handle, backend.Get (1)!.Handle);
			// Get removed width 1, and putting it back makes it the most recently used, so Pop
			// evicts width 2 and a later Get(2) finds nothing.
			backend.Put (bitmaps [0]);
			Assert.Equal (bitmaps [1].Handle, backend.Pop ()!.Handle);
			Assert.Null (backend.Get (2));
		}

		[Fact]
		public void PooledByteBuffersHoldWhatWasWritten ()
		{
			// J015-5
			IPooledByteBufferFactory factory = Make<MemoryPooledByteBufferFactory> ("com/facebook/imagepipeline/memory/MemoryPooledByteBufferFactory");
			var os = factory.NewOutputStream ()!;
			os.Write (7);
			os.Write (new byte [] { 1, 2, 3 });
			Assert.Equal (4, os.Size ());
			var buffer = os.ToByteBuffer ()!;
			var read = new byte [6];
			Assert.Equal (4, buffer.Size ());
			// Reads from buffer offset 0 into read starting at index 1, asking for 5 bytes; only 4
			// exist, so 4 come back and read[0] and read[5] stay 0.
			Assert.Equal (4, buffer.Read (0, read, 1, 5));
			Assert.Equal (new byte [] { 0, 7, 1, 2, 3, 0 }, read);
			os.Close ();
			// Once the stream is closed it no longer yields a buffer, and the call throws a Java
			// exception.
			Assert.ThrowsAny<global::Java.Lang.Throwable> (() => os.ToByteBuffer ());

			var fromStream = factory.NewByteBuffer (new MemoryStream (new byte [] { 9, 8, 7, 6, 5 }))!;
			Assert.Equal (5, fromStream.Size ());
			var two = new byte [2];
			// Only 2 bytes remain after offset 3 of a 5-byte buffer, so asking for 5 returns 2,
			// the values 6 and 5.
			Assert.Equal (2, fromStream.Read (3, two, 0, 5));
			Assert.Equal (new byte [] { 6, 5 }, two);
			Assert.Equal (16, factory.NewByteBuffer (16)!.Size ());
		}
	}
}
