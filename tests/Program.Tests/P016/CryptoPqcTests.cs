/*
 * Signs and verifies with a two-level HSS key from the Java-bound Bouncy Castle and cross-checks
 * the signature with the managed HssSigner. It also checks that LMS parameter getters and lookups
 * return the same Java constant objects. Schemes with no managed counterpart must throw
 * UnsupportedOperationException when first used.
 */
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
		// Two HSS levels of the LMS parameters lms_sha256_n32_h5 / sha256_n32_w4.
		static HSSKeyGenerationParameters HssParameters ()
		{
			var lms = new LMSParameters (LMSigParameters.LmsSha256N32H5, LMOtsParameters.Sha256N32W4);
			// Both levels use the same parameters. With height 5 each tree has 2^5 = 32 leaves, so
			// the pair can make 32 × 32 = 1024 signatures.
			return new HSSKeyGenerationParameters (new [] { lms, lms }, new Java.Security.SecureRandom ());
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
			var reference = new Org.BouncyCastle.Pqc.Crypto.Lms.HssSigner ();
			// The Java public key is handed to the managed HssSigner as HssPublicKeyParameters,
			// which must accept the signature the Java signer made.
			reference.Init (false, (Org.BouncyCastle.Pqc.Crypto.Lms.HssPublicKeyParameters) Jvm.Of (Public (pair))!.Value!);
			Assert.True (reference.VerifySignature (msg, sig));
			Assert.Equal ("org/bouncycastle/pqc/crypto/lms/HSSPublicKeyParameters", Jvm.Of (Public (pair))!.ClassName);
			// LMS parameters and the OTS lookup by type hand back the very constants
			var lms = Jvm.Of (new LMSParameters (LMSigParameters.LmsSha256N32H5, LMOtsParameters.Sha256N32W8))!;
			// Assert.Same checks identity: the getters hand back the very constant objects passed
			// to the LMSParameters constructor.
			Assert.Same (Jvm.Of (LMSigParameters.LmsSha256N32H5), Jvm.Call (lms, "getLMSigParam", "()Lorg/bouncycastle/pqc/crypto/lms/LMSigParameters;"));
			Assert.Same (Jvm.Of (LMOtsParameters.Sha256N32W8), Jvm.Call (lms, "getLMOTSParam", "()Lorg/bouncycastle/pqc/crypto/lms/LMOtsParameters;"));
			// The managed constant's ID finds the Java constant, so the two libraries agree on the
			// type numbers.
			Assert.Same (Jvm.Of (LMOtsParameters.Sha256N32W8), Jvm.Of (LMOtsParameters.GetParametersForType (Org.BouncyCastle.Pqc.Crypto.Lms.LMOtsParameters.sha256_n32_w8.ID)));
		}

		[Fact] // J016-16
		public void SchemesWithoutACounterpartAnswerUnsupported ()
		{
			// SPHINCS-256 and McEliece have no counterpart in BouncyCastle.Cryptography.
			var sphincs = new SPHINCS256Signer (new SHA1Digest (), new SHA1Digest ());
			// The SPHINCS signer is built without error; only generating a signature throws.
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => sphincs.GenerateSignature (new byte [] { 1 }));
			Assert.Throws<Java.Lang.UnsupportedOperationException> (() => new McElieceKeyPairGenerator ().GenerateKeyPair ());
		}
	}
}
