using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Signers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']"
	[Register ("org/bouncycastle/crypto/signers/DSAEncoding", "", "Org.Bouncycastle.Crypto.Signers.IDSAEncodingInvoker")]
	public partial interface IDSAEncoding : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='byte[]']]"
		[Register ("decode", "(Ljava/math/BigInteger;[B)[Ljava/math/BigInteger;", "GetDecode_Ljava_math_BigInteger_arrayBHandler:Org.Bouncycastle.Crypto.Signers.IDSAEncodingInvoker, CysaLia")]
		global::Java.Math.BigInteger[]? Decode (global::Java.Math.BigInteger? p0, byte[]? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAEncoding']/method[@name='encode' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='java.math.BigInteger']]"
		[Register ("encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", "GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Crypto.Signers.IDSAEncodingInvoker, CysaLia")]
		byte[]? Encode (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, global::Java.Math.BigInteger? p2);

	}
}
