/*
 * Round-trips bytes through Base64 and hex and converts between big integers and unsigned byte
 * arrays, including the inputs that must be rejected.
 */
using System;
using Org.Bouncycastle.Util.Encoders;
using Xunit;

namespace Program.Tests.P016 {
	public class EncoderTests {
		[Fact] // J016-17
		public void Base64EncodesAndDecodesBack ()
		{
			var bytes = new byte [] { 0, 1, 2, 0xfb, 0xfe, 0xff, 0x41 };
			var encoded = Base64.Encode (bytes);
			// Seven bytes make two full groups of three with one byte left over, which encodes as
			// two characters plus "==", 12 characters in all.
			Assert.Equal ("AAEC+/7/QQ==", System.Text.Encoding.ASCII.GetString (encoded));
			Assert.Equal (bytes, Base64.Decode (encoded));
			Assert.Equal (bytes, Base64.Decode (Base64.ToBase64String (bytes)));
			// '*' is outside the Base64 alphabet.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Base64.Decode ("A*=="));
		}

		[Fact] // J016-17
		public void HexTranslatorAndBigIntegersConvert ()
		{
			var hex = new byte [6];
			var translator = new HexTranslator ();
			Assert.Equal (6, translator.Encode (new byte [] { 0x00, 0x0a, 0xff }, 0, 3, hex, 0));
			Assert.Equal ("000aff", System.Text.Encoding.ASCII.GetString (hex));
			var back = new byte [3];
			Assert.Equal (3, translator.Decode (hex, 0, 6, back, 0));
			Assert.Equal (new byte [] { 0x00, 0x0a, 0xff }, back);
			var n = Org.Bouncycastle.Util.BigIntegers.FromUnsignedByteArray (new byte [] { 0xff, 0x01 });
			Assert.Equal ("65281", n.ToString ());
			// 0xff01 = 255 × 256 + 1 = 65281 needs two bytes, so length 4 puts two zero bytes in
			// front, and length 1 on the next line is too short.
			Assert.Equal (new byte [] { 0, 0, 0xff, 0x01 }, Org.Bouncycastle.Util.BigIntegers.AsUnsignedByteArray (4, n));
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Org.Bouncycastle.Util.BigIntegers.AsUnsignedByteArray (1, n));
			for (int i = 0; i < 20; i++) {
				var r = int.Parse (Org.Bouncycastle.Util.BigIntegers.CreateRandomInRange (Java.Math.BigInteger.Ten!, new Java.Math.BigInteger ("20"), new Java.Security.SecureRandom ()).ToString ());
				// The result must lie between 10 and 20 inclusive; the loop repeats the draw
				// twenty times.
				Assert.InRange (r, 10, 20);
			}
		}
	}
}
