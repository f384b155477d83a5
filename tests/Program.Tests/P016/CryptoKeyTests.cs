/*
 * Checks key generation, signatures and key agreement in the Java-bound Bouncy Castle
 * (Org.Bouncycastle) against fixed answers and against each other. Parameter objects are built
 * through KeyGen and New from a JNI class name and constructor descriptor, and Call reaches
 * methods the same way. P256Pair makes a fresh P-256 pair on each call for the ECDSA, ECDH and
 * isPrivate checks. The Ed25519 constants are shared with CryptoPkixTests through EdSecret and
 * EdPkcs8. The SRP test crosses to the managed Org.BouncyCastle types by writing each big integer
 * as hex text and parsing it on the other side.
 */
using System.Text;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Agreement;
using Org.Bouncycastle.Crypto.Agreement.Jpake;
using Org.Bouncycastle.Crypto.Generators;
using Org.Bouncycastle.Crypto.Params;
using Org.Bouncycastle.Crypto.Signers;
using Org.Bouncycastle.Crypto.Util;
using Org.Bouncycastle.Math.EC;
using Org.Bouncycastle.Math.EC.Custom.Sec;
using Xunit;
using static Program.Tests.P016.CryptoJava;

namespace Program.Tests.P016 {
	public class CryptoKeyTests {
		// RFC 8032 test 1: secret key, its public key, and the signature of the empty message.
		internal const string EdSecret = "9d68b2611d09c6f951f6cec145ff2f35cd9047342d34e1508eb9f3485dc22c1f";
		const string EdPublic = "d75a980182b10ab7d54bfed3c964073a0ee172f3daa62325af021a68f707511a";
		const string EdSignature = "e5564300c360ac729086e2cc806e828a84877f1eb8e5d974d873e065224901555fb8821590a33bacc61e39701cf9b46bd25bf5f0595bbe24655141438e7a100b";
		/// <summary>
		/// A fixed prefix followed by the 32-byte secret. PrivateKeyFactory reads it back in
		/// KeysComeBackFromPkcs8AndOpenSshBlobs, and CryptoPkixTests looks for the secret after
		/// 0420 in the provider's re-encoding.
		/// </summary>
		internal static readonly byte [] EdPkcs8 = Hex ("302e020100300506032b657004220420" + EdSecret);

		/// <summary>
		/// Builds domain parameters from the curve, the point decoded from the compressed hex as
		/// base point, and the hex integer as its order. Each call generates with a new
		/// SecureRandom, so two calls give unrelated pairs, which the ECDH test depends on.
		/// </summary>
		static AsymmetricCipherKeyPair P256Pair ()
		{
			var curve = new SecP256R1Curve ();
			var g = curve.DecodePoint (Hex ("036b17d1f2e12c4247f8bce6e563a440f277037d812deb33a0f4a13945d898c296"))!;
			var domain = new ECDomainParameters (curve, g, new Java.Math.BigInteger ("ffffffff00000000ffffffffffffffffbce6faada7179e84f3b9cac2fc632551", 16));
			var gen = new ECKeyPairGenerator ();
			gen.Init (KeyGen ("org/bouncycastle/crypto/params/ECKeyGenerationParameters", "(Lorg/bouncycastle/crypto/params/ECDomainParameters;Ljava/security/SecureRandom;)V", domain, new Java.Security.SecureRandom ()));
			return gen.GenerateKeyPair ();
		}

		[Fact] // J016-7
		public void GeneratorsMakeKeysOfTheirKind ()
		{
			var random = new Java.Security.SecureRandom ();
			// The strength 128 is in bits, so CipherKeyGenerator returns (128 + 7) / 8 = 16 bytes.
			// Each call draws new random bytes, so two keys differ.
			var settings = new KeyGenerationParameters (random, 128);
			Assert.Same (random, settings.Random);
			var keys = new CipherKeyGenerator ();
			keys.Init (settings);
			var k1 = keys.GenerateKey ();
			Assert.Equal (16, k1.Length);
			Assert.NotEqual (k1, keys.GenerateKey ());

			var ed448 = new Ed448KeyPairGenerator ();
			ed448.Init (KeyGen ("org/bouncycastle/crypto/params/Ed448KeyGenerationParameters", "(Ljava/security/SecureRandom;)V", new Java.Security.SecureRandom ()));
			var pair = ed448.GenerateKeyPair ();
			Assert.True (Private (pair) is { } priv && (bool) Call (priv, "isPrivate", "()Z")!);
			// An Ed448 public key encodes to 57 bytes.
			Assert.Equal (57, ((byte []) Call (Public (pair), "getEncoded", "()[B")!).Length);
			// A public key from P256Pair must report isPrivate false, the counterpart of the Ed448
			// private check above.
			Assert.False ((bool) Call (Public (P256Pair ()), "isPrivate", "()Z")!);
		}

		[Fact] // J016-8
		public void Ed25519SignatureVerifiesAndFailsOnAChangedMessage ()
		{
			var gen = new Ed25519KeyPairGenerator ();
			gen.Init (KeyGen ("org/bouncycastle/crypto/params/Ed25519KeyGenerationParameters", "(Ljava/security/SecureRandom;)V", new Java.Security.SecureRandom ()));
			var pair = gen.GenerateKeyPair ();
			var msg = Encoding.UTF8.GetBytes ("pay 10 to bob");
			var signer = new Ed25519Signer ();
			signer.Init (true, Private (pair));
			signer.Update (msg, 0, msg.Length);
			var sig = signer.GenerateSignature ();
			// Re-initialising with false and the public key turns the same signer into a verifier.
			signer.Init (false, Public (pair));
			signer.Update (msg, 0, msg.Length);
			Assert.True (signer.VerifySignature (sig));
			// Index 4 is the '1' of "10", so the message becomes "pay 90 to bob" and the same
			// signature must no longer verify.
			msg [4] = (byte) '9';
			signer.Update (msg, 0, msg.Length);
			Assert.False (signer.VerifySignature (sig));

			// RFC 8032 known answer
			signer.Init (true, New<ICipherParameters> ("org/bouncycastle/crypto/params/Ed25519PrivateKeyParameters", "([B)V", Hex (EdSecret)));
			// No Update follows the re-Init, so the signed message is empty, as in the RFC test.
			// Ed25519 signing is deterministic, so the bytes must match exactly.
			Assert.Equal (EdSignature, Hex (signer.GenerateSignature ()));
		}

		[Fact] // J016-8
		public void EcdsaSignatureVerifies ()
		{
			var pair = P256Pair ();
			var hash = Hex ("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad");
			var signer = new ECDSASigner ();
			signer.Init (true, Private (pair));
			// GenerateSignature takes the 32 already-hashed bytes and returns the pair r, s.
			var rs = signer.GenerateSignature (hash)!;
			Assert.Equal (2, rs.Length);
			signer.Init (false, Public (pair));
			Assert.True (signer.VerifySignature (hash, rs [0], rs [1]));
			// Swapping r and s must fail, which shows that the order of the two values matters.
			Assert.False (signer.VerifySignature (hash, rs [1], rs [0]));
		}

		[Fact] // J016-9
		public void EcdhSidesAgreeAndX25519GivesTheRfc7748Secret ()
		{
			AsymmetricCipherKeyPair a = P256Pair (), b = P256Pair ();
			var alice = new ECDHBasicAgreement ();
			alice.Init (Private (a));
			var bob = new ECDHBasicAgreement ();
			bob.Init (Private (b));
			var s1 = alice.CalculateAgreement (Public (b))!;
			// CompareTo returning 0 means the big integers are equal. Each side's private key with
			// the other's public key gives the same secret.
			Assert.Equal (0, s1.CompareTo (bob.CalculateAgreement (Public (a))));
			// A third, unrelated public key gives a different secret.
			Assert.NotEqual (0, s1.CompareTo (alice.CalculateAgreement (Public (P256Pair ()))));

			var x = new X25519Agreement ();
			x.Init (New<ICipherParameters> ("org/bouncycastle/crypto/params/X25519PrivateKeyParameters", "([B)V", Hex ("7707424a079a42c75475c4f8a03391df5bd0a774af47a81c34a6d18b90bf13eb")));
			// AgreementSize sizes the buffer, which CalculateAgreement fills from offset 0.
			var secret = new byte [x.AgreementSize];
			x.CalculateAgreement (New<ICipherParameters> ("org/bouncycastle/crypto/params/X25519PublicKeyParameters", "([B)V", Hex ("de984d9bffbc3688e13f943d2feb4fe154474fb68a278d97b211313d53a00ac5")), secret, 0);
			Assert.Equal ("4a5a2c0d4eaf78d3bb62920725a17ba97daac1fa1ee86fda5540968d09d91c47", Hex (secret));
		}

		/// <summary>
		/// Runs rounds 1 and 2 between two participants, each with its own password. Both payloads
		/// of a round are created before either side validates, and both participants are returned
		/// for round 3. Differing passwords don't make these two rounds fail.
		/// </summary>
		static (JPAKEParticipant, JPAKEParticipant) Round12 (string pa, string pb)
		{
			var a = new JPAKEParticipant ("alice", pa.ToCharArray ());
			var b = new JPAKEParticipant ("bob", pb.ToCharArray ());
			var a1 = a.CreateRound1PayloadToSend ();
			var b1 = b.CreateRound1PayloadToSend ();
			a.ValidateRound1PayloadReceived (b1);
			b.ValidateRound1PayloadReceived (a1);
			var a2 = a.CreateRound2PayloadToSend ();
			var b2 = b.CreateRound2PayloadToSend ();
			a.ValidateRound2PayloadReceived (b2);
			b.ValidateRound2PayloadReceived (a2);
			return (a, b);
		}

		[Fact] // J016-9
		public void Srp6ClientAndTheReferenceServerAgreeThroughTheGeneratedVerifier ()
		{
			var group = Org.BouncyCastle.Crypto.Agreement.Srp.Srp6StandardGroups.rfc5054_1024;
			// group.N and group.G are managed big integers; they reach the Java-bound generator
			// and client as hex text.
			var n = new Java.Math.BigInteger (group.N.ToString (16), 16);
			var g = new Java.Math.BigInteger (group.G.ToString (16), 16);
			byte [] salt = { 1, 2, 3, 4 }, id = Encoding.UTF8.GetBytes ("alice"), password = Encoding.UTF8.GetBytes ("password123");
			var generator = new Org.Bouncycastle.Crypto.Agreement.Srp.SRP6VerifierGenerator ();
			generator.Init (n, g, new Org.Bouncycastle.Crypto.Digests.SHA1Digest ());
			// The verifier goes the other way, into a managed BigInteger for the managed server.
			// It is therefore made by the Java code and used by the managed code.
			var verifier = new Org.BouncyCastle.Math.BigInteger (generator.GenerateVerifier (salt, id, password).ToString (16), 16);

			var client = new Org.Bouncycastle.Crypto.Agreement.Srp.SRP6Client ();
			client.Init (n, g, new Org.Bouncycastle.Crypto.Digests.SHA1Digest (), new Java.Security.SecureRandom ());
			var a = client.GenerateClientCredentials (salt, id, password)!;
			var server = new Org.BouncyCastle.Crypto.Agreement.Srp.Srp6Server ();
			server.Init (group, verifier, new Org.BouncyCastle.Crypto.Digests.Sha1Digest (), new Org.BouncyCastle.Security.SecureRandom ());
			var b = server.GenerateServerCredentials ();
			// The server gets the client's value A and the client later gets B, each converted
			// through hex. The two secrets must print as equal hex strings.
			var serverSecret = server.CalculateSecret (new Org.BouncyCastle.Math.BigInteger (a.ToString (16), 16));
			Assert.Equal (serverSecret.ToString (16), client.CalculateSecret (new Java.Math.BigInteger (b.ToString (16), 16))!.ToString (16));
		}

		[Fact] // J016-9
		public void JpakeParticipantsWithOnePasswordShareKeyingMaterial ()
		{
			var (a, b) = Round12 ("shared", "shared");
			var ka = a.CalculateKeyingMaterial ();
			var kb = b.CalculateKeyingMaterial ();
			// Equal passwords give equal keying material, and b's round-3 check on a's payload
			// passes without throwing.
			Assert.Equal (0, ka.CompareTo (kb));
			b.ValidateRound3PayloadReceived (a.CreateRound3PayloadToSend (ka), kb);

			var (c, d) = Round12 ("shared", "guessed");
			var kc = c.CalculateKeyingMaterial ();
			var kd = d.CalculateKeyingMaterial ();
			// With different passwords both sides still compute keying material, but the round-3
			// check fails with CryptoException.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => d.ValidateRound3PayloadReceived (c.CreateRound3PayloadToSend (kc), kd));
			Assert.Equal ("org/bouncycastle/crypto/CryptoException", JavaClassOf (e));
		}

		[Fact] // J016-12
		public void KeysComeBackFromPkcs8AndOpenSshBlobs ()
		{
			var priv = PrivateKeyFactory.CreateKey (EdPkcs8);
			// generatePublicKey derives the public key from the parsed private key, and its
			// encoding must equal the RFC public key.
			var pub = Call (priv, "generatePublicKey", "()Lorg/bouncycastle/crypto/params/Ed25519PublicKeyParameters;")!;
			Assert.Equal (EdPublic, Hex ((byte []) Call (pub, "getEncoded", "()[B")!));

			var blob = OpenSSHPrivateKeyUtil.EncodePrivateKey (priv);
			// Encodes the key as an OpenSSH private key blob and parses it back. Signing the empty
			// message with the parsed key must reproduce the RFC signature, so the secret survives
			// the round trip.
			var again = OpenSSHPrivateKeyUtil.ParsePrivateKeyBlob (blob);
			var signer = new Ed25519Signer ();
			signer.Init (true, again);
			Assert.Equal (EdSignature, Hex (signer.GenerateSignature ()));
			// Five bytes that don't hold a private key make CreateKey throw a Java throwable.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => PrivateKeyFactory.CreateKey (new byte [] { 0x30, 0x03, 0x02, 0x01, 0x00 }));
		}
	}
}
