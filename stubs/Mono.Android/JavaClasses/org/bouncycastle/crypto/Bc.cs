// Helpers shared by the stand-in Java classes of the BouncyCastle crypto binding (not a Java class): every
// crypto object keeps the BouncyCastle.Cryptography object doing its work as its JavaObject Value; these
// convert arguments (parameters, java/math/BigInteger, SecureRandom) and map the package's exceptions to
// the Java ones.
using System;
using Java.Interop;
using N = System.Numerics.BigInteger;
using BcBig = Org.BouncyCastle.Math.BigInteger;
using BcCrypto = Org.BouncyCastle.Crypto;
using BcSecurity = Org.BouncyCastle.Security;

namespace JavaClasses.Org.Bouncycastle.Crypto {
	public static class Bc {
		/// <summary>The BouncyCastle.Cryptography state of a Java object, or the Java exception the real class would throw.</summary>
		public static T State<T> (JavaObject? o, string what = "object") where T : class
		{
			if (o == null)
				throw Jvm.Throw ("java/lang/NullPointerException", what + " is null");
			if (o.Value == null)
				throw Jvm.Throw ("java/lang/UnsupportedOperationException", o.ClassName + " has no stand-in (no BouncyCastle.Cryptography counterpart)");
			return o.Value as T ?? throw Jvm.Throw ("java/lang/IllegalArgumentException", o.ClassName + " is not a " + what);
		}

		/// <summary>A new Java object of the class keeping the value.</summary>
		public static JavaObject? Wrap (string className, object? value)
		{
			if (value == null)
				return null;
			var o = Jvm.Alloc (className);
			o.Value = value;
			return o;
		}

		// ---- parameters ----

		/// <summary>The package's parameters object behind a Java CipherParameters (null stays null).</summary>
		public static BcCrypto.ICipherParameters? Params (JavaObject? o)
		{
			if (o == null)
				return null;
			return o.Value as BcCrypto.ICipherParameters
				?? throw Jvm.Throw ("java/lang/IllegalArgumentException", "invalid parameter passed: " + o.ClassName);
		}

		/// <summary>The Java class of a package parameters object (its Java name under crypto/params).</summary>
		public static string ParamsClass (object p)
		{
			var n = p.GetType ().Name;
			n = n switch {
				"RsaKeyParameters" => "RSAKeyParameters",
				"RsaPrivateCrtKeyParameters" => "RSAPrivateCrtKeyParameters",
				"DsaPrivateKeyParameters" => "DSAPrivateKeyParameters",
				"DsaPublicKeyParameters" => "DSAPublicKeyParameters",
				"DHPrivateKeyParameters" or "DHPublicKeyParameters" => n,
				"HkdfParameters" => "HKDFParameters",
				"IesParameters" => "IESParameters",
				"Srp6GroupParameters" => "SRP6GroupParameters",
				_ => n,
			};
			var ns = p.GetType ().Namespace ?? "";
			if (ns.StartsWith ("Org.BouncyCastle.Pqc.Crypto.Lms"))
				return "org/bouncycastle/pqc/crypto/lms/" + n.Replace ("Lms", "LMS").Replace ("Hss", "HSS");
			return "org/bouncycastle/crypto/params/" + n;
		}

		/// <summary>The Java parameters object for a package parameters object.</summary>
		public static JavaObject? WrapParams (object? p) => p == null ? null : Wrap (ParamsClass (p), p);

		// ---- numbers, randomness ----

		public static BcBig? Big (JavaObject? o)
		{
			if (o == null)
				return null;
			var n = o.Value is N v ? v : throw Jvm.Throw ("java/lang/IllegalArgumentException", o.ClassName + " is not a BigInteger");
			return new BcBig (n.ToByteArray (isUnsigned: false, isBigEndian: true));
		}

		public static JavaObject? Big (BcBig? b)
			=> b == null ? null : JavaClasses.Java.Math.BigInteger.Make (new N (b.ToByteArray (), isUnsigned: false, isBigEndian: true));

		static readonly System.Runtime.CompilerServices.ConditionalWeakTable<BcSecurity.SecureRandom, JavaObject> randoms = new ();

		/// <summary>The package's SecureRandom for a java/security/SecureRandom argument (the platform generator),
		/// remembered with the Java object it was made for.</summary>
		public static BcSecurity.SecureRandom Random (JavaObject? o)
		{
			var r = new BcSecurity.SecureRandom ();
			if (o != null)
				randoms.Add (r, o);
			return r;
		}

		/// <summary>The java/security/SecureRandom argument a package SecureRandom was made for (null where none was given).</summary>
		public static JavaObject? JavaRandom (BcSecurity.SecureRandom? r) => r != null && randoms.TryGetValue (r, out var o) ? o : null;

		public static char [] Chars (JavaObject? o)
			=> o?.Value as char [] ?? throw Jvm.Throw ("java/lang/NullPointerException", "password is null");

		/// <summary>All bytes of a java/io/InputStream argument (a .NET Stream Value, else read through Java calls).</summary>
		public static byte [] ReadAll (JavaObject? o)
		{
			if (o == null)
				throw Jvm.Throw ("java/lang/NullPointerException", "input stream");
			var ms = new System.IO.MemoryStream ();
			if (o.Value is System.IO.Stream s) {
				s.CopyTo (ms);
				return ms.ToArray ();
			}
			var buf = Jvm.ToJava (new byte [4096])!;
			for (;;) {
				int n = (int) Jvm.Call (o, "read", "([BII)I", buf, 0, 4096)!;
				if (n < 0)
					return ms.ToArray ();
				ms.Write ((byte []) buf.Value!, 0, n);
			}
		}

		/// <summary>The instant of a java/util/Date, and a new java/util/Date for an instant.</summary>
		public static System.DateTime Date (JavaObject? o)
			=> o != null && o.Fields.TryGetValue ("fastTime", out var t) && t is long ms ? System.DateTimeOffset.FromUnixTimeMilliseconds (ms).UtcDateTime
				: throw Jvm.Throw ("java/lang/IllegalArgumentException", "date required");

		public static JavaObject Date (System.DateTime d) => Jvm.New ("java/util/Date", "(J)V", new System.DateTimeOffset (System.DateTime.SpecifyKind (d, System.DateTimeKind.Utc)).ToUnixTimeMilliseconds ());

		// ---- exceptions ----

		/// <summary>Runs the package's work, throwing the Java exception that matches its failure.</summary>
		public static T Run<T> (Func<T> work)
		{
			try {
				return work ();
			} catch (Exception e) when (Map (e) is string cls) {
				throw Jvm.Throw (cls, e.Message);
			}
		}

		public static void Run (Action work) => Run<object?> (() => { work (); return null; });

		static string? Map (Exception e) => e switch {
			BcCrypto.InvalidCipherTextException => "org/bouncycastle/crypto/InvalidCipherTextException",
			BcCrypto.OutputLengthException => "org/bouncycastle/crypto/OutputLengthException",
			BcCrypto.DataLengthException => "org/bouncycastle/crypto/DataLengthException",
			BcCrypto.CryptoException => "org/bouncycastle/crypto/CryptoException",
			BcSecurity.InvalidKeyException => "java/security/InvalidKeyException",
			BcSecurity.SecurityUtilityException => "java/security/NoSuchAlgorithmException",
			BcSecurity.GeneralSecurityException => "java/security/GeneralSecurityException",
			System.IO.IOException => "java/io/IOException",
			ArgumentException => "java/lang/IllegalArgumentException",
			InvalidOperationException => "java/lang/IllegalStateException",
			NotSupportedException or NotImplementedException => "java/lang/UnsupportedOperationException",
			IndexOutOfRangeException => "java/lang/ArrayIndexOutOfBoundsException",
			FormatException => "java/lang/IllegalArgumentException",
			_ => null,
		};
	}
}
