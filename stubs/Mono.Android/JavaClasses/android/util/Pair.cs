// Stand-in Java class android/util/Pair (Android): two objects, equal to another pair of equal objects.
using Java.Interop;

namespace JavaClasses.Android.Util {
	[JavaClass ("android/util/Pair")]
	static class Pair {
		internal static JavaObject Create (JavaObject? first, JavaObject? second)
		{
			var p = Jvm.Alloc ("android/util/Pair");
			p.Fields ["first"] = first;
			p.Fields ["second"] = second;
			return p;
		}

		[JavaMethod ("<init>", "(Ljava/lang/Object;Ljava/lang/Object;)V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["first"] = c.Obj (0);
			c.Self.Fields ["second"] = c.Obj (1);
		}

		[JavaMethod ("create", "(Ljava/lang/Object;Ljava/lang/Object;)Landroid/util/Pair;")]
		static object? CreatePair (JavaCall c) => Create (c.Obj (0), c.Obj (1));

		/// <summary>
		/// A subclass object is never equal here, since the classes must match, unlike Android's
		/// Pair.equals, which accepts any Pair instance.
		/// </summary>
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsPair (JavaCall c)
			=> c.Obj (0) is JavaObject o && o.Class == c.Self.Class
				&& JavaCollections.JavaEquals (c.Self.Fields ["first"] as JavaObject, o.Fields ["first"] as JavaObject)
				&& JavaCollections.JavaEquals (c.Self.Fields ["second"] as JavaObject, o.Fields ["second"] as JavaObject);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c)
		{
			int h (object? o) => o is JavaObject j ? (int) Jvm.Call (j, "hashCode", "()I")! : 0;
			return h (c.Self.Fields ["first"]) ^ h (c.Self.Fields ["second"]);
		}
	}
}
