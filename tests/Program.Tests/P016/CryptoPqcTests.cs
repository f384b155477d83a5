using System.Text;
using Java.Interop;
using Org.Bouncycastle.Crypto.Digests;
using Org.Bouncycastle.Pqc.Crypto.Lms;
using Org.Bouncycastle.Pqc.Crypto.Mceliece;
using Org.Bouncycastle.Pqc.Crypto.Sphincs;
using Xunit;
using static Program.Tests.P016.CryptoJava;

namespace Program.Tests.P016 {
	public class CryptoPqcTests {
		// LMS parameters as the Java side names them: LMSigParameters.lms_sha256_n32_h5, LMOtsParameters.sha256_n32_w4.
		static Org.Bouncycastle.Crypto.KeyGenerationParameters HssParameters ()
		{
			object? Field (string cls, string name) => Jvm.GetStaticField (Jvm.FindClass (cls), name, "L" + cls + ";");
			var lms = Jvm.New ("org/bouncycastle/pqc/crypto/lms/LMSParameters", "(Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;)V",
				Field ("org/bouncycastle/pqc/crypto/lms/LMSigParameters", "lms_sha256_n32_h5"), Field ("org/bouncycastle/pqc/crypto/lms/LMOtsParameters", "sha256_n32_w4"));
			var levels = Jvm.Alloc ("[Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;");
			levels.Value = new JavaObject? [] { lms };
			return KeyGen ("org/bouncycastle/pqc/crypto/lms/HSSKeyGenerationParameters", "([Lorg/bouncycastle/pqc/crypto/lms/LMSParameters;Ljava/security/SecureRandom;)V", levels, new Java.Security.SecureRandom ());
		}

		[Fact] // J016-16
		public void HssSignatureVerifiesAndFailsOnAnotherMessage ()
		{
			var gen = new HSSKeyPairGenerator ();
			gen.Init (HssParameters ());
			var pair = gen.GenerateKeyPair ();
			var msg = Encoding.UTF8.GetBytes ("firmware v2");
			var signer = new HSSSigner ();
			signer.Init (true, Private (pair));
			var sig = signer.GenerateSignature (msg)!;
			signer.Init (false, Public (pair));
			Assert.True (signer.VerifySignature (msg, sig));
			Assert.False (signer.VerifySignature (Encoding.UTF8.GetBytes ("firmware v3"), sig));
			Assert.Equal ("org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters", Jvm.Of (Public (pair))!.ClassName);
		}

		[Fact] // J016-16
		public void SchemesWithoutACounterpartAnswerUnsupported ()
		{
			// SPHINCS-256 and McEliece have no counterpart in BouncyCastle.Cryptography.
			var sphincs = new SPHINCS256Signer (new SHA1Digest (), new SHA1Digest ());
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => sphincs.GenerateSignature (new byte [] { 1 }));
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => new McElieceKeyPairGenerator ().GenerateKeyPair ());
		}
	}
}
