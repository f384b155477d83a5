// Stand-in Java class java/util/Collections: enumeration walks a snapshot of a collection's items.
using System.Collections.Generic;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/Collections")]
	static class Collections {
		[JavaMethod ("enumeration", "(Ljava/util/Collection;)Ljava/util/Enumeration;")]
		static object? Enumeration (JavaCall c)
		{
			var e = Jvm.Alloc ("java/util/Iterator$Snapshot");
			e.Value = new Queue<JavaObject?> (JavaCollections.Iterate (c.Obj (0)));
			return e;
		}
	}
}
