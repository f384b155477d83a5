// Stand-in Java class javax/security/auth/x500/X500Principal (the Java class library): an X.500 name kept as
// BouncyCastle.Cryptography's X509Name in the object's Value.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcX509 = Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Javax.Security.Auth.X500 {
	[JavaClass ("javax/security/auth/x500/X500Principal", Interfaces = new [] { "java/security/Principal" })]
	public static class X500Principal {
		public static JavaObject? Make (BcX509.X509Name? name) => Bc.Wrap ("javax/security/auth/x500/X500Principal", name);
		public static BcX509.X509Name Of (JavaObject? o) => Bc.State<BcX509.X509Name> (o, "X.500 name");

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		static void Init (JavaCall c) => c.Self.Value = Bc.Run (() => new BcX509.X509Name (true, c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", "provided null name")));

		[JavaMethod ("<init>", "([B)V")]
		static void InitDer (JavaCall c) => c.Self.Value = Bc.Run (() => BcX509.X509Name.GetInstance (global::Org.BouncyCastle.Asn1.Asn1Object.FromByteArray (c.Bytes (0)!)));

		[JavaMethod ("getName", "()Ljava/lang/String;")] static object? GetName (JavaCall c) => Of (c.Self).ToString (true, BcX509.X509Name.RFC2253Symbols);
		[JavaMethod ("getEncoded", "()[B")] static object? GetEncoded (JavaCall c) => Of (c.Self).GetEncoded ();
		// BouncyCastle's ToString () lists the RDNs in encoded order, so this differs from Java's
		// toString, which orders them as getName does.
		[JavaMethod ("toString", "()Ljava/lang/String;")] static object? ToStr (JavaCall c) => Of (c.Self).ToString ();
		[JavaMethod ("equals", "(Ljava/lang/Object;)Z")] static object? EqualsTo (JavaCall c) => c.Obj (0)?.Value is BcX509.X509Name n && n.Equivalent (Of (c.Self));
		[JavaMethod ("hashCode", "()I")] static object? HashCode (JavaCall c) => Of (c.Self).GetHashCode ();
	}
}
