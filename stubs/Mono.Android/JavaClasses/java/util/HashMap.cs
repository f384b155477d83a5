// Stand-in Java class java/util/HashMap (and the java/util/Map members): entries kept in a JavaMap.
using System.Linq;
using Java.Interop;

namespace JavaClasses.Java.Util {
	[JavaClass ("java/util/HashMap", Super = "java/util/AbstractMap", Interfaces = new [] { "java/util/Map" })]
	static class HashMap {
		static JavaMap Map (JavaCall c) => JavaCollections.Map (c.Self);

		[JavaMethod ("<init>", "()V")] static void Init (JavaCall c) => Map (c);
		[JavaMethod ("size", "()I")] static object? Size (JavaCall c) => Map (c).Count;
		[JavaMethod ("isEmpty", "()Z")] static object? IsEmpty (JavaCall c) => Map (c).Count == 0;
		[JavaMethod ("get", "(Ljava/lang/Object;)Ljava/lang/Object;")] static object? Get (JavaCall c) => Map (c).Get (c.Obj (0));
		[JavaMethod ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;")] static object? Put (JavaCall c) => Map (c).Put (c.Obj (0), c.Obj (1));
		[JavaMethod ("containsKey", "(Ljava/lang/Object;)Z")] static object? ContainsKey (JavaCall c) => Map (c).IndexOfKey (c.Obj (0)) >= 0;
		[JavaMethod ("remove", "(Ljava/lang/Object;)Ljava/lang/Object;")] static object? Remove (JavaCall c) => Map (c).RemoveKey (c.Obj (0));
		[JavaMethod ("clear", "()V")] static void Clear (JavaCall c) => Map (c).Clear ();
		// keySet and values fill new collections. Later map changes don't show in them, and
		// removing from them leaves the map unchanged, whereas Java returns views backed by the
		// map.
		[JavaMethod ("keySet", "()Ljava/util/Set;")] static object? KeySet (JavaCall c) => JavaCollections.NewList (Map (c).Select (e => (object?) e.Key), "java/util/HashSet");
		[JavaMethod ("values", "()Ljava/util/Collection;")] static object? Values (JavaCall c) => JavaCollections.NewList (Map (c).Select (e => (object?) e.Value));
	}
}
