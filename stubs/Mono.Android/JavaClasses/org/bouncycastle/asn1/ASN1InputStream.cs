// Stand-in Java class org/bouncycastle/asn1/ASN1InputStream (BouncyCastle): reads ASN.1 objects from bytes with
// BouncyCastle.Cryptography's Asn1InputStream, kept as the object's Value.
using System;
using System.IO;
using Java.Interop;
using BcAsn1 = Org.BouncyCastle.Asn1;

namespace JavaClasses.Org.Bouncycastle.Asn1 {
	[JavaClass ("org/bouncycastle/asn1/ASN1InputStream")]
	static class ASN1InputStream {
		static byte [] Bytes (JavaCall c) => c.Bytes (0) ?? throw Jvm.Throw ("java/lang/NullPointerException", null);

		[JavaMethod ("<init>", "([B)V")]
		static void Init (JavaCall c) => c.Self.Value = new BcAsn1.Asn1InputStream (Bytes (c));

		/// <summary>
		/// The boolean lazy-evaluation flag is ignored here, unlike BouncyCastle's Java class,
		/// which parses sequences lazily when it is true.
		/// </summary>
		[JavaMethod ("<init>", "([BZ)V")]
		static void InitLazy (JavaCall c) => c.Self.Value = new BcAsn1.Asn1InputStream (Bytes (c));

		[JavaMethod ("readObject", "()Lorg/bouncycastle/asn1/ASN1Primitive;")]
		static object? ReadObject (JavaCall c)
		{
			var input = c.Self.Value as BcAsn1.Asn1InputStream ?? throw Jvm.Throw ("java/io/IOException", "stream closed");
			try {
				return ASN1Object.Wrap (input.ReadObject ());
			} catch (IOException e) {
				throw Jvm.Throw ("java/io/IOException", e.Message);
			}
		}

		[JavaMethod ("close", "()V")]
		static void Close (JavaCall c)
		{
			(c.Self.Value as IDisposable)?.Dispose ();
			c.Self.Value = null;
		}
	}
}
