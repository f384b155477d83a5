// Stand-in Java class org/bouncycastle/x509/X509StreamParser (BouncyCastle): reads certificates or CRLs (DER
// or PEM) with BouncyCastle.Cryptography's X509CertificateParser / X509CrlParser; the parser keeps its type and
// the objects still to be read.
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using JavaClasses.Org.Bouncycastle.Jce.Provider;
using BcX509 = Org.BouncyCastle.X509;

namespace JavaClasses.Org.Bouncycastle.X509 {
	[JavaClass ("org/bouncycastle/x509/X509StreamParser")]
	static class X509StreamParser {
		sealed class State {
			public string Type = "";
			public Queue<JavaObject?> Pending = new Queue<JavaObject?> ();
		}

		static State Of (JavaCall c) => Bc.State<State> (c.Self, "stream parser");

		static object? Make (JavaCall c)
		{
			var type = c.Str (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);
			// Only Certificate and CRL are accepted here. BouncyCastle also has
			// AttributeCertificate and CertificatePair parsers, and this stub rejects both with
			// NoSuchParserException.
			if (type != "Certificate" && type != "CRL")
				throw Jvm.Throw ("org/bouncycastle/x509/NoSuchParserException", "X509StreamParser " + type + " not found.");
			var o = Jvm.Alloc ("org/bouncycastle/x509/X509StreamParser");
			o.Value = new State { Type = type };
			return o;
		}

		[JavaMethod ("getInstance", "(Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;")]
		[JavaMethod ("getInstance", "(Ljava/lang/String;Ljava/lang/String;)Lorg/bouncycastle/x509/X509StreamParser;")]
		[JavaMethod ("getInstance", "(Ljava/lang/String;Ljava/security/Provider;)Lorg/bouncycastle/x509/X509StreamParser;")]
		static object? GetInstance (JavaCall c) => Make (c);

		static void Load (JavaCall c, byte [] data)
		{
			var s = Of (c);
			s.Pending.Clear ();
			IEnumerable<JavaObject?> items = s.Type == "CRL"
				? new BcX509.X509CrlParser ().ReadCrls (data).Select (X509CRLObject.Wrap)
				: new BcX509.X509CertificateParser ().ReadCertificates (data).Select (X509CertificateObject.Wrap);
			// All input is parsed at init, so bad data fails here rather than on read as in
			// BouncyCastle.
			foreach (var i in Bc.Run (() => items.ToList ()))
				s.Pending.Enqueue (i);
		}

		[JavaMethod ("init", "([B)V")] static void InitBytes (JavaCall c) => Load (c, c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null));
		[JavaMethod ("init", "(Ljava/io/InputStream;)V")] static void InitStream (JavaCall c) => Load (c, Bc.ReadAll (c.Obj (0)));

		[JavaMethod ("read", "()Ljava/lang/Object;")]
		static object? Read (JavaCall c) => Of (c).Pending.Count > 0 ? Of (c).Pending.Dequeue () : null;

		[JavaMethod ("readAll", "()Ljava/util/Collection;")]
		static object? ReadAll (JavaCall c)
		{
			var s = Of (c);
			var all = s.Pending.ToList ();
			s.Pending.Clear ();
			return JavaCollections.NewList (all);
		}
	}
}
