// Stand-in Java class com/facebook/imagepipeline/memory/BucketsBitmapPool (Fresco): hands out bitmaps of
// a requested byte size, reusing a released one of the same size when it has one, keeps released bitmaps
// for reuse and frees them all on trim, telling its stats tracker of each allocation, reuse, release and
// free. A pool bitmap of n bytes is 1 x ceil(n / 2) pixels of RGB_565.
using System;
using System.Collections.Generic;
using Java.Interop;
using BitmapClass = JavaClasses.Android.Graphics.Bitmap;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/BucketsBitmapPool", Super = "com/facebook/imagepipeline/memory/BasePool", Interfaces = new [] { "com/facebook/imagepipeline/memory/BitmapPool", "com/facebook/common/memory/Pool" })]
	static class BucketsBitmapPool {
		sealed class State {
			public readonly Dictionary<int, Stack<JavaObject>> Free = new Dictionary<int, Stack<JavaObject>> ();
			public readonly HashSet<JavaObject> InUse = new HashSet<JavaObject> ();
		}

		internal static JavaObject NewBitmap (int size)
			=> BitmapClass.Make (1, (int) Math.Ceiling (size / 2.0), Jvm.GetStaticField (Jvm.FindClass ("android/graphics/Bitmap$Config"), "RGB_565", "Landroid/graphics/Bitmap$Config;") as JavaObject);

		static State S (JavaCall c) => c.Self.State<State> ();

		static void Track (JavaCall c, string what, int? size = null)
		{
			if (c.Self.Fields.GetValueOrDefault ("poolStatsTracker") is JavaObject tracker) {
				if (size is int n)
					Jvm.Call (tracker, what, "(I)V", n);
				else
					Jvm.Call (tracker, what, "()V");
			}
		}

		[JavaMethod ("<init>", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/memory/PoolParams;Lcom/facebook/imagepipeline/memory/PoolStatsTracker;Z)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["poolStatsTracker"] = c.Obj (2) ?? throw Jvm.Throw ("java/lang/NullPointerException", "poolStatsTracker");
			Jvm.Call (c.Obj (2)!, "setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V", c.Self);
			if (c.Obj (0) is JavaObject registry)
				Jvm.Call (registry, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V", c.Self);
		}

		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		static object? Get (JavaCall c)
		{
			int size = c.Int (0);
			if (size <= 0)
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "size must be > 0");
			var s = S (c);
			lock (s) {
				if (s.Free.TryGetValue (size, out var free) && free.Count > 0) {
					var reused = free.Pop ();
					s.InUse.Add (reused);
					Track (c, "onValueReuse", size);
					return reused;
				}
			}
			var value = NewBitmap (size);
			lock (s)
				s.InUse.Add (value);
			Track (c, "onAlloc", size);
			return value;
		}

		[JavaMethod ("release", "(Ljava/lang/Object;)V")]
		static void Release (JavaCall c)
		{
			var value = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "value");
			int size = BitmapClass.ByteCount (value);
			var s = S (c);
			bool reusable;
			lock (s) {
				// A bitmap the pool did not hand out is recycled here without telling the tracker,
				// unlike Fresco's BasePool, which also reports onFree for it.
				if (!s.InUse.Remove (value)) {
					value.Fields ["recycled"] = true;
					return;
				}
				reusable = !(bool) value.Fields ["recycled"]!;
				// Keeps every reusable bitmap with no soft cap or bucket length limit, unlike
				// Fresco's BasePool, which frees a value past those.
				if (reusable) {
					if (!s.Free.TryGetValue (size, out var free))
						s.Free [size] = free = new Stack<JavaObject> ();
					free.Push (value);
				}
			}
			if (reusable)
				Track (c, "onValueRelease", size);
			else
				Track (c, "onFree", size);
		}

		[JavaMethod ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V")]
		static void Trim (JavaCall c)
		{
			var freed = new List<JavaObject> ();
			lock (S (c)) {
				foreach (var bucket in S (c).Free.Values)
					freed.AddRange (bucket);
				S (c).Free.Clear ();
			}
			foreach (var b in freed) {
				b.Fields ["recycled"] = true;
				Track (c, "onFree", BitmapClass.ByteCount (b));
			}
		}
	}
}
