/*
 * Binds the Java DSAEncoder interface so managed code can call or implement conversion between
 * Java BigInteger values and a byte array. Any use raises an obsolescence warning at build time.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/asymmetric/util/DSAEncoder", "", "Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoderInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IDSAEncoder : global::Android.Runtime.IJavaObject {
		[Register ("decode", "([B)[Ljava/math/BigInteger;", "GetDecode_arrayBHandler:Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoderInvoker, CysaLia")]
		global::Java.Math.BigInteger[] Decode (byte[] p0);

		/// <summary>
		/// Maps to Java encode, whose JNI signature takes two BigInteger values and returns one
		/// byte array, the reverse shape of Decode.
		/// </summary>
		[Register ("encode", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)[B", "GetEncode_Ljava_math_BigInteger_Ljava_math_BigInteger_Handler:Org.Bouncycastle.Jcajce.Provider.Asymmetric.Util.IDSAEncoderInvoker, CysaLia")]
		byte[] Encode (global::Java.Math.BigInteger p0, global::Java.Math.BigInteger p1);

	}
}
