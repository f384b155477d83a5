// Stand-in Java class com/facebook/imagepipeline/memory/LruBitmapPool (Fresco): a bitmap pool over an
// LRU bucket backend (its mStrategy). get hands back a released bitmap of the size asked for, else
// makes one (as BucketsBitmapPool does); release keeps a bitmap of at most the largest pooled size;
// while the pool holds more than its maximum, and on trim down to the part of the maximum the trim type
// leaves, the least recently used bitmaps are freed. The stats tracker hears each alloc, reuse,
// release and free.
using Java.Interop;
using BitmapClass = JavaClasses.Android.Graphics.Bitmap;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/LruBitmapPool", Interfaces = new [] { "com/facebook/imagepipeline/memory/BitmapPool", "com/facebook/common/memory/Pool" })]
	static class LruBitmapPool {
		static JavaObject Strategy (JavaCall c) => (JavaObject) c.Self.Fields ["mStrategy"]!;

		static void Track (JavaCall c, string what, int size) => Jvm.Call ((JavaObject) c.Self.Fields ["poolStatsTracker"]!, what, "(I)V", size);

		[JavaMethod ("<init>", "(IILcom/facebook/imagepipeline/memory/PoolStatsTracker;Lcom/facebook/common/memory/MemoryTrimmableRegistry;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["maxPoolSize"] = c.Int (0);
			c.Self.Fields ["maxBitmapSize"] = c.Int (1);
			c.Self.Fields ["poolStatsTracker"] = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "poolStatsTracker");
			c.Self.Fields ["mStrategy"] = Jvm.Alloc ("com/facebook/imagepipeline/memory/BitmapPoolBackend");
			c.Self.Fields ["currentSize"] = 0;
			if (c.Obj (3) is JavaObject registry)
				Jvm.Call (registry, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", c.Self);
		}

		static void AddSize (JavaCall c, int delta)
		{
			lock (c.Self.Fields)
				c.Self.Fields ["currentSize"] = (int) c.Self.Fields ["currentSize"]! + delta;
		}

		static void TrimTo (JavaCall c, int target)
		{
			while ((int) c.Self.Fields ["currentSize"]! > target && Jvm.Call (Strategy (c), "pop", "()Ljava/lang/Object;") is JavaObject popped) {
				int size = BitmapClass.ByteCount (popped);
				AddSize (c, -size);
				popped.Fields ["recycled"] = true;
				Track (c, "onFree", size);
			}
		}

		[JavaMethod ("get", "(I)Landroid/graphics/Bitmap;")]
		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		static object? Get (JavaCall c)
		{
			int size = c.Int (0);
			if ((int) c.Self.Fields ["currentSize"]! > (int) c.Self.Fields ["maxPoolSize"]!)
				TrimTo (c, (int) c.Self.Fields ["maxPoolSize"]!);
			if (Jvm.Call (Strategy (c), "get", "(I)Ljava/lang/Object;", size) is JavaObject cached) {
				int reused = BitmapClass.ByteCount (cached);
				AddSize (c, -reused);
				Track (c, "onValueReuse", reused);
				return cached;
			}
			Track (c, "onAlloc", size);
			return BucketsBitmapPool.NewBitmap (size);
		}

		[JavaMethod ("release", "(Landroid/graphics/Bitmap;)V")]
		[JavaMethod ("release", "(Ljava/lang/Object;)V")]
		static void Release (JavaCall c)
		{
			var value = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "value");
			int size = BitmapClass.ByteCount (value);
			if (size > (int) c.Self.Fields ["maxBitmapSize"]!)
				return;
			Track (c, "onValueRelease", size);
			Jvm.Call (Strategy (c), "put", "(Ljava/lang/Object;)V", value);
			AddSize (c, size);
		}

		[JavaMethod ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V")]
		static void Trim (JavaCall c)
			=> TrimTo (c, (int) ((int) c.Self.Fields ["maxPoolSize"]! * (1 - global::JavaClasses.Com.Facebook.Common.Memory.MemoryTrimType.SuggestedTrimRatio (c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "trimType")))));
	}
}
