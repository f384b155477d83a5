// Stand-in Java class com/facebook/imagepipeline/memory/LruBucketsPoolBackend (Fresco): a pool backend
// keeping its items in buckets by their getSize, the buckets in the order they were last used (a put
// or a get of their size uses one); pop takes from the least recently used bucket. An item already in
// the backend is not put again.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Memory {
	[JavaClass ("com/facebook/imagepipeline/memory/LruBucketsPoolBackend", Interfaces = new [] { "com/facebook/imagepipeline/memory/PoolBackend" })]
	static class LruBucketsPoolBackend {
		sealed class State {
			public readonly HashSet<JavaObject> Items = new HashSet<JavaObject> ();
			// most recently used bucket first
			public readonly LinkedList<(int Size, LinkedList<JavaObject> Items)> Buckets = new LinkedList<(int, LinkedList<JavaObject>)> ();
		}

		static State S (JavaCall c) => c.Self.State<State> ();

		static JavaObject? Take (State s, LinkedListNode<(int Size, LinkedList<JavaObject> Items)>? bucket, bool oldestItem, bool toFront)
		{
			if (bucket == null)
				return null;
			var items = bucket.Value.Items;
			var item = oldestItem ? items.First!.Value : items.Last!.Value;
			items.Remove (item);
			s.Buckets.Remove (bucket);
			if (items.Count > 0) {
				if (toFront)
					s.Buckets.AddFirst (bucket);
				else
					s.Buckets.AddLast (bucket);
			}
			s.Items.Remove (item);
			return item;
		}

		static LinkedListNode<(int Size, LinkedList<JavaObject> Items)>? Bucket (State s, int size)
		{
			for (var b = s.Buckets.First; b != null; b = b.Next)
				if (b.Value.Size == size)
					return b;
			return null;
		}

		[JavaMethod ("get", "(I)Ljava/lang/Object;")]
		static object? Get (JavaCall c)
		{
			var s = S (c);
			lock (s)
				return Take (s, Bucket (s, c.Int (0)), true, true);
		}

		[JavaMethod ("put", "(Ljava/lang/Object;)V")]
		static void Put (JavaCall c)
		{
			var item = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "item");
			int size = (int) Jvm.Call (c.Self, "getSize", "(Ljava/lang/Object;)I", item)!;
			var s = S (c);
			lock (s) {
				if (!s.Items.Add (item))
					return;
				var bucket = Bucket (s, size);
				if (bucket == null)
					bucket = s.Buckets.AddFirst ((size, new LinkedList<JavaObject> ()));
				else {
					s.Buckets.Remove (bucket);
					s.Buckets.AddFirst (bucket);
				}
				bucket.Value.Items.AddLast (item);
			}
		}

		[JavaMethod ("pop", "()Ljava/lang/Object;")]
		static object? Pop (JavaCall c)
		{
			var s = S (c);
			lock (s)
				return Take (s, s.Buckets.Last, false, false);
		}
	}
}
