// Stand-in Java class org/bouncycastle/x509/X509Store (BouncyCastle): stores of certificates/CRLs. The
// "Xxx/Collection" stores serve the items of their X509CollectionStoreParameters; getMatches asks the selector
// (Selector.match, called as Java would, so a managed selector is reached through its connector).
using System.Linq;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/X509Store")]
	static class X509Store {
		static object? Make (JavaCall c)
		{
			var type = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			var kind = type.Split ('/');
			if (kind.Length != 2 || kind [1] != "Collection" || !new [] { "Certificate", "CRL", "AttributeCertificate", "CertificatePair" }.Contains (kind [0]))
				throw Jvm.Throw ("org/bouncycastle/x509/NoSuchStoreException", "X.509 store type " + type + " not available.");
			var p = c.Obj (1);
			if (p == null || !p.Fields.ContainsKey ("collection"))
				throw Jvm.Throw ("java/lang/IllegalArgumentException", "Initialization parameters must be an instance of X509CollectionStoreParameters.");
			var o = Jvm.Alloc ("org/bouncycastle/x509/X509Store");
			o.Fields ["collection"] = p.Fields ["collection"];
			return o;
		}

		/// <summary>
		/// The provider argument is ignored here. BouncyCastle looks up the named provider and
		/// throws NoSuchProviderException when the name is unknown.
		/// </summary>
		[JavaMethod ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;)Lorg/bouncycastle/x509/X509Store;")]
		[JavaMethod ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/lang/String;)Lorg/bouncycastle/x509/X509Store;")]
		[JavaMethod ("getInstance", "(Ljava/lang/String;Lorg/bouncycastle/x509/X509StoreParameters;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509Store;")]
		static object? GetInstance (JavaCall c) => Make (c);

		[JavaMethod ("getMatches", "(Lorg/bouncycastle/util/Selector;)Ljava/util/Collection;")]
		static object? GetMatches (JavaCall c)
		{
			var items = JavaCollections.Iterate (c.Self.Fields ["collection"] as JavaObject);
			var selector = c.Obj (0);
			return JavaCollections.NewList (selector == null ? items : items.Where (i => (bool) Jvm.Call (selector, "match", "(Ljava/lang/Object;)Z", i)!));
		}
	}
}
