/*
 * Tests Java-bound key derivation and random generation against fixed expectations or the managed
 * BouncyCastle package. It covers bcrypt hashing and checking, scrypt and HKDF parameter rules, a
 * DH KEK generator against its managed twin, and a SHA-1 hash DRBG seeded from managed entropy.
 */
using System;
using Org.Bouncycastle.Crypto.Digests;
using Org.Bouncycastle.Crypto.Generators;
using Org.Bouncycastle.Crypto.Params;
using Org.Bouncycastle.Crypto.Prng;
using Org.Bouncycastle.Crypto.Prng.Drbg;
using Xunit;

namespace Program.Tests.P016 {
	public class CryptoKdfRandomTests {
		[Fact] // J016-10
		public void BcryptAcceptsItsPasswordAndRejectsAnother ()
		{
			var salt = Convert.FromHexString ("000102030405060708090a0b0c0d0e0f");
			// Cost 4 shows in the hash as the field 04, and the same salt and password give the
			// same string each time.
			var hash = OpenBSDBCrypt.Generate ("2a", "correct horse".ToCharArray (), salt, 4);
			Assert.StartsWith ("$2a$04$", hash);
			Assert.Equal (hash, OpenBSDBCrypt.Generate ("2a", "correct horse".ToCharArray (), salt, 4));
			Assert.True (OpenBSDBCrypt.CheckPassword (hash, "correct horse".ToCharArray ()));
			Assert.False (OpenBSDBCrypt.CheckPassword (hash, "correct horsf".ToCharArray ()));
			// A three-byte salt is refused; the Java class name pins the exception type more
			// tightly than ThrowsAny does.
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => OpenBSDBCrypt.Generate ("correct horse".ToCharArray (), new byte [3], 4));
			Assert.Equal ("org/bouncycastle/crypto/DataLengthException", CryptoJava.JavaClassOf (e));
		}

		[Fact] // J016-10
		public void KdfSettingsFollowTheirRules ()
		{
			// 1000 is rejected and 1024 accepted, because scrypt's cost parameter must be a power
			// of two.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder (1000, 8, 1));
			Assert.NotNull (new Org.Bouncycastle.Crypto.Util.ScryptConfig.Builder (1024, 8, 1).Build ());

			var ikm = new byte [] { 1, 2, 3 };
			var p = HKDFParameters.DefaultParameters (ikm);
			Assert.False (p.SkipExtract ());
			Assert.Equal (ikm, p.GetIKM ());
			// SkipExtractParameters marks the extract step as skipped and carries the info bytes.
			Assert.True (HKDFParameters.SkipExtractParameters (ikm, new byte [] { 9 }).SkipExtract ());
			Assert.Equal (new byte [] { 9 }, HKDFParameters.SkipExtractParameters (ikm, new byte [] { 9 }).GetInfo ());
		}

		[Fact] // J016-10
		public void DhKekGeneratorDerivesThePackagesKey ()
		{
			byte [] z = { 1, 2, 3, 4, 5, 6, 7, 8 }, info = { 9, 9 }, key = new byte [24], expected = new byte [24];
			var kek = new Org.Bouncycastle.Crypto.Agreement.Kdf.DHKEKGenerator (new SHA1Digest ());
			// 192 is the key size in bits, matching the 24-byte buffers; both generators get the
			// same OID, secret and info.
			kek.Init (new Org.Bouncycastle.Crypto.Agreement.Kdf.DHKDFParameters (new Org.Bouncycastle.Asn1.ASN1ObjectIdentifier ("1.2.840.113549.1.9.16.3.6"), 192, z, info));
			kek.GenerateBytes (key, 0, key.Length);
			var reference = new Org.BouncyCastle.Crypto.Agreement.Kdf.DHKekGenerator (new Org.BouncyCastle.Crypto.Digests.Sha1Digest ());
			reference.Init (new Org.BouncyCastle.Crypto.Agreement.Kdf.DHKdfParameters (new Org.BouncyCastle.Asn1.DerObjectIdentifier ("1.2.840.113549.1.9.16.3.6"), 192, z, info));
			reference.GenerateBytes (expected, 0, expected.Length);
			Assert.Equal (expected, key);
		}

		// Entropy handed in from managed code; the DRBG stand-in asks it through the Java interface.
		sealed class FixedEntropy : Java.Lang.Object, IEntropySource {
			readonly byte seed;
			public int Calls;
			public FixedEntropy (byte seed) => this.seed = seed;
			public bool IsPredictionResistant => false;
			public int EntropySize () => 256;
			/// <summary>
			/// Each call returns 32 copies of the seed byte, so the output depends only on the seed
			/// and the nonce.
			/// </summary>
			public byte [] GetEntropy () { Calls++; var b = new byte [32]; Array.Fill (b, seed); return b; }
		}

		static (byte [], FixedEntropy) Draw (byte seed, byte [] nonce)
		{
			var entropy = new FixedEntropy (seed);
			// Security strength 128, no personalization string, and the given nonce.
			var drbg = new HashSP800DRBG (new SHA1Digest (), 128, entropy, null, nonce);
			var output = new byte [40];
			// Generate reports the bit count: 40 bytes times 8 gives 320.
			Assert.Equal (320, drbg.Generate (output, null, false));
			return (output, entropy);
		}

		[Fact] // J016-11
		public void HashDrbgIsSeededFromTheEntropySource ()
		{
			var (a, source) = Draw (7, new byte [] { 1 });
			Assert.True (source.Calls > 0);
			Assert.Equal (a, Draw (7, new byte [] { 1 }).Item1);
			// Changing either the entropy byte or the nonce must change the output.
			Assert.NotEqual (a, Draw (8, new byte [] { 1 }).Item1);
			Assert.NotEqual (a, Draw (7, new byte [] { 2 }).Item1);
		}
	}
}
