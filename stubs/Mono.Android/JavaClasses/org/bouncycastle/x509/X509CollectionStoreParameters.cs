// Stand-in Java class org/bouncycastle/x509/X509CollectionStoreParameters (BouncyCastle): the collection an
// X509Store of type "Collection" serves, kept as given.
using Java.Interop;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/X509CollectionStoreParameters", Interfaces = new [] { "org/bouncycastle/x509/X509StoreParameters" })]
	static class X509CollectionStoreParameters {
		[JavaMethod ("<init>", "(Ljava/util/Collection;)V")]
		static void Init (JavaCall c) => c.Self.Fields ["collection"] = c.Obj (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "collection cannot be null");

		[JavaMethod ("getCollection", "()Ljava/util/Collection;")]
		static object? GetCollection (JavaCall c) => JavaCollections.NewList (JavaCollections.Iterate (c.Self.Fields ["collection"] as JavaObject));
	}
}
