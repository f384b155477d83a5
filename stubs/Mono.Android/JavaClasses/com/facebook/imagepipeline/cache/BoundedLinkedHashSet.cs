// Stand-in Java class com/facebook/imagepipeline/cache/BoundedLinkedHashSet (Fresco): a set in insertion
// order holding at most maxSize elements; adding to a full set drops the oldest element.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Com.Facebook.Imagepipeline.Cache {
	[JavaClass ("com/facebook/imagepipeline/cache/BoundedLinkedHashSet")]
	static class BoundedLinkedHashSet {
		[JavaMethod ("<init>", "(I)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["maxSize"] = c.Int (0);
			c.Self.Value = new List<JavaObject?> ();
		}

		static List<JavaObject?> Items (JavaCall c) => (List<JavaObject?>) c.Self.Value!;

		[JavaMethod ("contains", "(Ljava/lang/Object;)Z")]
		static object? Contains (JavaCall c) => Items (c).Exists (o => JavaCollections.JavaEquals (o, c.Obj (0)));

		[JavaMethod ("add", "(Ljava/lang/Object;)Z")]
		static object? Add (JavaCall c)
		{
			var items = Items (c);
			if (items.Exists (o => JavaCollections.JavaEquals (o, c.Obj (0))))
				return false;
			if (items.Count == (int) c.Self.Fields ["maxSize"]!)
				items.RemoveAt (0);
			items.Add (c.Obj (0));
			return true;
		}
	}
}
