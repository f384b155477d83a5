// Stand-in Java classes java/util/ArrayList and java/util/HashSet (and the Collection, List, Set and
// Iterable members they share): elements kept in the object's List<JavaObject?>, compared with Java equals.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/ArrayList", Super = "java/util/AbstractList", Interfaces = new [] { "java/util/List", "java/util/Collection", "java/lang/Iterable" })]
	[JavaClass ("java/util/HashSet", Super = "java/util/AbstractSet", Interfaces = new [] { "java/util/Set", "java/util/Collection", "java/lang/Iterable" })]
	static class ArrayList {
		static List<JavaObject?> Items (JavaCall c) => JavaCollections.Items (c.Self);
		static bool IsSet (JavaCall c) => c.Self.Class.IsAssignableTo (Jvm.FindClass ("java/util/Set"));

		static int IndexOf (List<JavaObject?> items, JavaObject? o)
		{
			for (int i = 0; i < items.Count; i++)
				if (JavaCollections.JavaEquals (items [i], o))
					return i;
			return -1;
		}

		static JavaObject? Index (List<JavaObject?> items, int i)
			=> i >= 0 && i < items.Count ? items [i] : throw Jvm.Throw ("java/lang/IndexOutOfBoundsException", $"Index: {i}, Size: {items.Count}");

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Items (c);
		[JavaMethod ("size", "()I")] static object? Size (JavaCall c) => Items (c).Count;
		[JavaMethod ("isEmpty", "()Z")] static object? IsEmpty (JavaCall c) => Items (c).Count == 0;
		[JavaMethod ("get", "(I)Ljava/lang/Object;")] static object? Get (JavaCall c) => Index (Items (c), c.Int (0));
		[JavaMethod ("contains", "(Ljava/lang/Object;)Z")] static object? Contains (JavaCall c) => IndexOf (Items (c), c.Obj (0)) >= 0;
		[JavaMethod ("indexOf", "(Ljava/lang/Object;)I")] static object? IndexOf (JavaCall c) => IndexOf (Items (c), c.Obj (0));
		[JavaMethod ("clear", "()V")] static void Clear (JavaCall c) => Items (c).Clear ();

		[JavaMethod ("add", "(Ljava/lang/Object;)Z")]
		static object? Add (JavaCall c)
		{
			if (IsSet (c) && IndexOf (Items (c), c.Obj (0)) >= 0)
				return false;
			Items (c).Add (c.Obj (0));
			return true;
		}

		// An index out of range throws .NET's ArgumentOutOfRangeException here, not Java's
		// IndexOutOfBoundsException.
		[JavaMethod ("add", "(ILjava/lang/Object;)V")] static void Insert (JavaCall c) => Items (c).Insert (c.Int (0), c.Obj (1));

		[JavaMethod ("set", "(ILjava/lang/Object;)Ljava/lang/Object;")]
		static object? Set (JavaCall c)
		{
			var items = Items (c);
			var old = Index (items, c.Int (0));
			items [c.Int (0)] = c.Obj (1);
			return old;
		}

		[JavaMethod ("remove", "(I)Ljava/lang/Object;")]
		static object? RemoveAt (JavaCall c)
		{
			var items = Items (c);
			var old = Index (items, c.Int (0));
			items.RemoveAt (c.Int (0));
			return old;
		}

		[JavaMethod ("remove", "(Ljava/lang/Object;)Z")]
		static object? Remove (JavaCall c)
		{
			var items = Items (c);
			int i = IndexOf (items, c.Obj (0));
			if (i >= 0)
				items.RemoveAt (i);
			return i >= 0;
		}

		// The iterator walks a copy made now. Later changes to the list never reach it and never
		// raise ConcurrentModificationException, and unlike Java's iterator it has no remove.
		[JavaMethod ("iterator", "()Ljava/util/Iterator;")]
		static object? Iterator (JavaCall c)
		{
			var it = Jvm.Alloc ("java/util/Iterator$Snapshot");
			it.Value = new Queue<JavaObject?> (Items (c));
			return it;
		}
	}

	// the walk over a snapshot of the items, as an Iterator and (for the stand-ins that answer an Enumeration) an Enumeration
	[JavaClass ("java/util/Iterator$Snapshot", Interfaces = new [] { "java/util/Iterator", "java/util/Enumeration" })]
	static class IteratorSnapshot {
		[JavaMethod ("hasNext", "()Z")]
		[JavaMethod ("hasMoreElements", "()Z")]
		static object? HasNext (JavaCall c) => ((Queue<JavaObject?>) c.Self.Value!).Count > 0;

		[JavaMethod ("next", "()Ljava/lang/Object;")]
		[JavaMethod ("nextElement", "()Ljava/lang/Object;")]
		static object? Next (JavaCall c)
		{
			var q = (Queue<JavaObject?>) c.Self.Value!;
			return q.Count > 0 ? q.Dequeue () : throw Jvm.Throw ("java/util/NoSuchElementException", null);
		}
	}
}
