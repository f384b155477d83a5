/*
 * Checks digests, a padded block cipher, raw RSA and Poly1305 against fixed answers. Digest and
 * Run feed the whole input in one call and then finish. Run also trims its output to the bytes
 * actually written.
 */
using System.Text;
using Org.Bouncycastle.Crypto;
using Org.Bouncycastle.Crypto.Digests;
using Org.Bouncycastle.Crypto.Engines;
using Org.Bouncycastle.Crypto.Macs;
using Org.Bouncycastle.Crypto.Paddings;
using Xunit;
using static Program.Tests.P016.CryptoJava;

namespace Program.Tests.P016 {
	public class CryptoPrimitiveTests {
		/// <summary>
		/// Feeds the whole text as ASCII and finishes into a buffer of DigestSize bytes, 20 for
		/// SHA-1 and 28 for SHA-224.
		/// </summary>
		static byte [] Digest (GeneralDigest d, string text)
		{
			var input = Encoding.ASCII.GetBytes (text);
			d.Update (input, 0, input.Length);
			var output = new byte [d.DigestSize];
			d.DoFinal (output, 0);
			return output;
		}

		[Fact] // J016-3
		public void Sha1AndSha224OfAbcGiveThePublishedValues ()
		{
			Assert.Equal ("a9993e364706816aba3e25717850c26c9cd0d89d", Hex (Digest (new SHA1Digest (), "abc")));
			Assert.Equal ("23097d223405d8228642a477bda255b32aadbce4bda0b3f7e36c9da7", Hex (Digest (new SHA224Digest (), "abc")));
		}

		static byte [] Run (PaddedBufferedBlockCipher c, bool encrypt, ICipherParameters key, byte [] input)
		{
			c.Init (encrypt, key);
			// GetOutputSize is only an upper bound, and on decryption the padding is removed in
			// DoFinal. The slice therefore keeps just the n bytes both calls report, for example
			// 17 of the 24 when decrypting.
			var output = new byte [c.GetOutputSize (input.Length)];
			int n = c.ProcessBytes (input, 0, input.Length, output, 0);
			n += c.DoFinal (output, n);
			return output [..n];
		}

		[Fact] // J016-4
		public void Rc2WithPkcs7PaddingEncryptsAndDecryptsBack ()
		{
			var key = Key (Hex ("000102030405060708090a0b0c0d0e0f"));
			var plain = Encoding.ASCII.GetBytes ("seventeen bytes!!");
			var cipher = new PaddedBufferedBlockCipher (new RC2Engine (), new PKCS7Padding ());
			var encrypted = Run (cipher, true, key, plain);
			// RC2 blocks are 8 bytes, so 17 bytes plus PKCS7 padding fill three blocks, 24 bytes.
			Assert.Equal (24, encrypted.Length);
			Assert.NotEqual (plain, encrypted [..17]);
			// Run re-initialises the same cipher object for each direction.
			Assert.Equal (plain, Run (cipher, false, key, encrypted));
			// the wrong key leaves a broken pad block
			var e = Assert.ThrowsAny<Java.Lang.Throwable> (() => Run (cipher, false, Key (new byte [16]), encrypted));
			// The failure crosses into C# as a Java throwable, and its Java class name tells which
			// error it was.
			Assert.Equal ("org/bouncycastle/crypto/InvalidCipherTextException", JavaClassOf (e));
		}

		[Fact] // J016-5
		public void RsaEngineEncryptsAndDecryptsAKnownAnswer ()
		{
			// n = 1000000007 * 998244353, e = 65537: "Hello" ^ e mod n = 0x077ddc1d546a73e3.
			ICipherParameters Rsa (bool priv, string exp) => New<ICipherParameters> ("org/bouncycastle/crypto/params/RSAKeyParameters", "(ZLjava/math/BigInteger;Ljava/math/BigInteger;)V",
				priv, new Java.Math.BigInteger ("998244359987710471"), new Java.Math.BigInteger (exp));
			var rsa = new RSAEngine ();
			rsa.Init (true, Rsa (false, "65537"));
			// The five ASCII bytes, read as an unsigned integer, are below n, so they encrypt
			// directly with no padding.
			var c = rsa.ProcessBlock (Encoding.ASCII.GetBytes ("Hello"), 0, 5);
			Assert.Equal ("077ddc1d546a73e3", Hex (c));
			rsa.Init (false, Rsa (true, "78519762354634753"));
			Assert.Equal ("Hello", Encoding.ASCII.GetString (rsa.ProcessBlock (c, 0, c.Length)));
			// n is below 2^60 and fits in 8 bytes, so a 9-byte input is longer than the modulus
			// and is refused.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => rsa.ProcessBlock (new byte [9], 0, 9));
		}

		[Fact] // J016-6
		public void Poly1305GivesTheRfc8439Tag ()
		{
			var mac = new Poly1305 ();
			mac.Init (Key (Hex ("85d6be7857556d337f4452fe42d506a80103808afb0db2fd4abff6af4149f51b")));
			var msg = Encoding.ASCII.GetBytes ("Cryptographic Forum Research Group");
			mac.Update (msg, 0, msg.Length);
			var tag = new byte [mac.MacSize];
			// Poly1305 takes the 32-byte key and returns a 16-byte tag, and DoFinal reports that
			// count.
			Assert.Equal (16, mac.DoFinal (tag, 0));
			Assert.Equal ("a8061dc1305136c6c22b8baf0c0127a9", Hex (tag));
		}
	}
}
