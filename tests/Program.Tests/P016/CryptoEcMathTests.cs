/*
 * Checks Java-bound elliptic-curve arithmetic on the P-256 curve against fixed hex values, and
 * checks its named-curve table against the managed BouncyCastle table.
 */
using Org.Bouncycastle.Jce;
using Org.Bouncycastle.Math.EC.Custom.Sec;
using Xunit;
using static Program.Tests.P016.CryptoJava;

namespace Program.Tests.P016 {
	public class CryptoEcMathTests {
		const string G = "036b17d1f2e12c4247f8bce6e563a440f277037d812deb33a0f4a13945d898c296";

		[Fact] // J016-13
		public void DecodedPointTimesTwoIsThePublishedTwoG ()
		{
			var curve = new SecP256R1Curve ();
			var g = curve.DecodePoint (Hex (G))!;
			// Normalize puts the product in affine form so its X and Y coordinates can be read.
			var twoG = g.Multiply (new Java.Math.BigInteger ("2"))!.Normalize ()!;
			Assert.Equal ("7cf27b188d034f7e8a52380304b51ac3c08969e277f21b35a60b48fc47669978", twoG.AffineXCoord!.ToBigInteger ()!.ToString (16));
			Assert.Equal ("7775510db8ed040293d9ac69f7430dbba7dade63ce982299e04b79d227873d1", twoG.AffineYCoord!.ToBigInteger ()!.ToString (16));
			// The compressed form is X behind a prefix byte for Y's parity; Y ends in hex d1,
			// which is odd, so the prefix is 03.
			Assert.Equal ("03" + "7cf27b188d034f7e8a52380304b51ac3c08969e277f21b35a60b48fc47669978", Hex (twoG.GetEncoded (true)!));
			// a point not on the curve is refused
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => curve.DecodePoint (Hex ("0400" + new string ('1', 126))));
		}

		[Fact] // J016-13
		public void NamedCurveTableKnowsP256 ()
		{
			var spec = ECNamedCurveTable.GetParameterSpec ("secp256r1")!;
			Assert.Equal ("secp256r1", Call (spec, "getName", "()Ljava/lang/String;"));
			// getN is fetched by a Java call, and CryptoJava.Call's result yields a .NET
			// BigInteger.
			var n = (System.Numerics.BigInteger) ((Java.Interop.JavaObject) Call (spec, "getN", "()Ljava/math/BigInteger;")!).Value!;
			Assert.Equal (System.Numerics.BigInteger.Parse ("0ffffffff00000000ffffffffffffffffbce6faada7179e84f3b9cac2fc632551", System.Globalization.NumberStyles.HexNumber), n);
			// An unknown name gives null instead of an exception.
			Assert.Null (ECNamedCurveTable.GetParameterSpec ("no-such-curve"));
			// the table's names, walked as an Enumeration, are the package's
			var names = new System.Collections.Generic.List<string?> ();
			for (var e = ECNamedCurveTable.Names!; e.HasMoreElements;)
				names.Add (e.NextElement ()?.ToString ());
			// The Java enumeration must list the same names in the same order as the managed
			// table.
			Assert.Equal (Org.BouncyCastle.Asn1.X9.ECNamedCurveTable.Names, names);
		}
	}
}
