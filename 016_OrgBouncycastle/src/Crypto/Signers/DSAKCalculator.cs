using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Signers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']"
	[Register ("org/bouncycastle/crypto/signers/DSAKCalculator", "", "Org.Bouncycastle.Crypto.Signers.IDSAKCalculatorInvoker")]
	public partial interface IDSAKCalculator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='isDeterministic' and count(parameter)=0]"
		bool IsDeterministic { [Register ("isDeterministic", "()Z", "GetIsDeterministicHandler:Org.Bouncycastle.Crypto.Signers.IDSAKCalculatorInvoker, CysaLia")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='init' and count(parameter)=3 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger'] and parameter[3][@type='byte[]']]"
		[Register ("init", "(Ljava/math/BigInteger;Ljava/math/BigInteger;[B)V", "GetInit_Ljava_math_BigInteger_Ljava_math_BigInteger_arrayBHandler:Org.Bouncycastle.Crypto.Signers.IDSAKCalculatorInvoker, CysaLia")]
		void Init (global::Java.Math.BigInteger? p0, global::Java.Math.BigInteger? p1, byte[]? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.security.SecureRandom']]"
		[Register ("init", "(Ljava/math/BigInteger;Ljava/security/SecureRandom;)V", "GetInit_Ljava_math_BigInteger_Ljava_security_SecureRandom_Handler:Org.Bouncycastle.Crypto.Signers.IDSAKCalculatorInvoker, CysaLia")]
		void Init (global::Java.Math.BigInteger? p0, global::Java.Security.SecureRandom? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.signers']/interface[@name='DSAKCalculator']/method[@name='nextK' and count(parameter)=0]"
		[Register ("nextK", "()Ljava/math/BigInteger;", "GetNextKHandler:Org.Bouncycastle.Crypto.Signers.IDSAKCalculatorInvoker, CysaLia")]
		global::Java.Math.BigInteger? NextK ();
	}
}
