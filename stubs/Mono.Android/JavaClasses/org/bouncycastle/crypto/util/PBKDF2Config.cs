// Stand-in Java classes org/bouncycastle/crypto/util/PBKDF2Config and PBKDF2Config$Builder (BouncyCastle): the
// PBKDF2 settings (iteration count, salt length, PRF) kept as the object's fields; the PRF identifiers are
// BouncyCastle.Cryptography AlgorithmIdentifiers, as the ASN.1 stand-ins keep them.
using Java.Interop;
using JavaClasses.Org.Bouncycastle.Crypto;
using BcAsn1 = Org.BouncyCastle.Asn1;
using BcX509 = Org.BouncyCastle.Asn1.X509;

namespace JavaClasses.Org.Bouncycastle.Crypto.Util {
	[JavaClass ("org/bouncycastle/crypto/util/PBKDF2Config", Super = "org/bouncycastle/crypto/util/PBKDFConfig")]
	static class PBKDF2Config {
		static JavaObject? Prf (BcAsn1.DerObjectIdentifier oid) => Bc.Wrap ("org/bouncycastle/asn1/x509/AlgorithmIdentifier", new BcX509.AlgorithmIdentifier (oid, BcAsn1.DerNull.Instance));

		[JavaMethod ("<clinit>", "()V")]
		static void Clinit (JavaCall c)
		{
			c.Class.StaticFields ["PRF_SHA1"] = Prf (BcAsn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha1);
			c.Class.StaticFields ["PRF_SHA256"] = Prf (BcAsn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha256);
			c.Class.StaticFields ["PRF_SHA512"] = Prf (BcAsn1.Pkcs.PkcsObjectIdentifiers.IdHmacWithSha512);
			c.Class.StaticFields ["PRF_SHA3_256"] = Prf (BcAsn1.Nist.NistObjectIdentifiers.IdHMacWithSha3_256);
			c.Class.StaticFields ["PRF_SHA3_512"] = Prf (BcAsn1.Nist.NistObjectIdentifiers.IdHMacWithSha3_512);
		}

		[JavaMethod ("getIterationCount", "()I")] static object? GetIterationCount (JavaCall c) => c.Self.Fields ["iterationCount"];
		[JavaMethod ("getSaltLength", "()I")] static object? GetSaltLength (JavaCall c) => c.Self.Fields ["saltLength"];
		[JavaMethod ("getPRF", "()Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;")] static object? GetPRF (JavaCall c) => c.Self.Fields ["prf"];
		[JavaMethod ("getAlgorithm", "()Lorg/bouncycastle/asn1/ASN1ObjectIdentifier;")]
		static object? GetAlgorithm (JavaCall c) => Bc.Wrap ("org/bouncycastle/asn1/ASN1ObjectIdentifier", BcAsn1.Pkcs.PkcsObjectIdentifiers.IdPbkdf2);
	}

	[JavaClass ("org/bouncycastle/crypto/util/PBKDF2Config$Builder")]
	static class PBKDF2Config_Builder {
		[JavaMethod ("<init>", "()V")]
		static void Init (JavaCall c)
		{
			c.Self.Fields ["iterationCount"] = 1024;
			c.Self.Fields ["saltLength"] = -1;
			c.Self.Fields ["prf"] = Jvm.GetStaticField (Jvm.FindClass ("org/bouncycastle/crypto/util/PBKDF2Config"), "PRF_SHA1", "Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;");
		}

		[JavaMethod ("withIterationCount", "(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;")]
		static object? WithIterationCount (JavaCall c) { c.Self.Fields ["iterationCount"] = c.Int (0); return c.Self; }

		[JavaMethod ("withSaltLength", "(I)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;")]
		static object? WithSaltLength (JavaCall c) { c.Self.Fields ["saltLength"] = c.Int (0); return c.Self; }

		[JavaMethod ("withPRF", "(Lorg/bouncycastle/asn1/x509/AlgorithmIdentifier;)Lorg/bouncycastle/crypto/util/PBKDF2Config$Builder;")]
		static object? WithPRF (JavaCall c) { c.Self.Fields ["prf"] = c.Obj (0); return c.Self; }

		/// <summary>
		/// saltLength is copied as it stands, so a builder left at its default makes getSaltLength
		/// return -1; the Java class's constructor instead replaces a negative salt length with the
		/// length it maps to the chosen PRF.
		/// </summary>
		[JavaMethod ("build", "()Lorg/bouncycastle/crypto/util/PBKDF2Config;")]
		static object? Build (JavaCall c)
		{
			var o = Jvm.Alloc ("org/bouncycastle/crypto/util/PBKDF2Config");
			foreach (var f in new [] { "iterationCount", "saltLength", "prf" })
				o.Fields [f] = c.Self.Fields [f];
			return o;
		}
	}
}
