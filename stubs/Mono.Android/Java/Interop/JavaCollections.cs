// Part of the in-process Java VM stand-in: the state of java/util collections (a java/util/ArrayList,
// HashSet or other Collection keeps a List<JavaObject?>, a java/util/HashMap a JavaMap), and Java
// equality for their elements.
using System;
using System.Collections.Generic;

namespace Java.Interop {
	public static class JavaCollections {
		public static List<JavaObject?> Items (JavaObject collection)
			=> collection.Value as List<JavaObject?> ?? collection.State<List<JavaObject?>> ();

		/// <summary>The items of any java/util/Collection, a C# one too (through its iterator, as Java would); none for null.</summary>
		public static List<JavaObject?> Iterate (JavaObject? collection)
		{
			var r = new List<JavaObject?> ();
			if (collection == null)
				return r;
			var it = (JavaObject) Jvm.Call (collection, "iterator", "()Ljava/util/Iterator;")!;
			while ((bool) Jvm.Call (it, "hasNext", "()Z")!)
				r.Add (Jvm.Call (it, "next", "()Ljava/lang/Object;") as JavaObject);
			return r;
		}

		public static JavaMap Map (JavaObject map) => map.State<JavaMap> ();

		public static JavaObject NewList (IEnumerable<object?> items, string className = "java/util/ArrayList")
		{
			var o = Jvm.Alloc (className);
			var l = Items (o);
			foreach (var i in items)
				l.Add (Jvm.ToJava (i));
			return o;
		}

		public static bool JavaEquals (JavaObject? a, JavaObject? b)
		{
			if (a == null || b == null)
				return a == b;
			return ReferenceEquals (a, b) || (bool) Jvm.Call (a, "equals", "(Ljava/lang/Object;)Z", b)!;
		}

		/// <summary>The .NET value of an element for a non-generic collection: strings and boxed
		/// primitives as themselves, other objects as their managed peers.</summary>
		public static object? ToElement (JavaObject? o)
		{
			if (o == null)
				return null;
			if (o.Value is string || o.Value != null && o.Value.GetType ().IsPrimitive)
				return o.Value;
			return Java.Lang.Object.GetObject<Java.Lang.Object> (o.Handle, Android.Runtime.JniHandleOwnership.DoNotTransfer);
		}

		public static T ToElement<T> (JavaObject? o) => (T) Jvm.ToManaged (o, typeof (T))!;
	}
}
