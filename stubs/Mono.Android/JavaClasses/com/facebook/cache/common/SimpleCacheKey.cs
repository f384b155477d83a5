// Stand-in Java class com/facebook/cache/common/SimpleCacheKey (Fresco): a cache key made of a string,
// equal to another key of the same string.
using Java.Interop;

namespace JavaClasses.Com.Facebook.Cache.Common {
	[JavaClass ("com/facebook/cache/common/SimpleCacheKey", Interfaces = new [] { "com/facebook/cache/common/CacheKey" })]
	static class SimpleCacheKey {
		internal static JavaObject Make (string key)
		{
			var k = Jvm.Alloc ("com/facebook/cache/common/SimpleCacheKey");
			k.Fields ["key"] = Jvm.NewString (key);
			return k;
		}

		static string K (JavaObject o) => Jvm.Str (o.Fields ["key"])!;

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["key"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "key");

		[JavaMethod ("getUriString", "()Ljava/lang/String;")]
		[JavaMethod ("toString", "()Ljava/lang/String;")]
		static object? GetUriString (JavaCall c) => K (c.Self);

		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")]
		static object? EqualsKey (JavaCall c) => c.Obj (0) is JavaObject o && o.Class == c.Self.Class && K (o) == K (c.Self);

		[JavaMethod ("hashCode", "()I")]
		static object? HashCode (JavaCall c)
		{
			int h = 0;
			foreach (var ch in K (c.Self))
				h = unchecked (31 * h + ch);
			return h;
		}

		// A null Uri gives false in this stub. Fresco's containsUri calls toString on it, so a
		// null Uri throws there.
		[JavaMethod ("containsUri", "(Landroid/net/Uri;)Z")]
		static object? ContainsUri (JavaCall c) => c.Obj (0) != null && K (c.Self).Contains (Jvm.Str (Jvm.Call (c.Obj (0)!, "toString", "()Ljava/lang/String;")) ?? "\0");

		[JavaMethod ("isResourceIdForDebugging", "()Z")]
		static object? IsResourceIdForDebugging (JavaCall c) => false;
	}
}
