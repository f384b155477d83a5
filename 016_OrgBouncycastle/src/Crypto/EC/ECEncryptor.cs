using Android.Runtime;

namespace Org.Bouncycastle.Crypto.EC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECEncryptor']"
	[Register ("org/bouncycastle/crypto/ec/ECEncryptor", "", "Org.Bouncycastle.Crypto.EC.IECEncryptorInvoker")]
	public partial interface IECEncryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECEncryptor']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.math.ec.ECPoint']]"
		[Register ("encrypt", "(Lorg/bouncycastle/math/ec/ECPoint;)Lorg/bouncycastle/crypto/ec/ECPair;", "GetEncrypt_Lorg_bouncycastle_math_ec_ECPoint_Handler:Org.Bouncycastle.Crypto.EC.IECEncryptorInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.EC.ECPair Encrypt (global::Org.Bouncycastle.Math.EC.ECPoint p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECEncryptor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.EC.IECEncryptorInvoker, CysaLia")]
		void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0);

	}
}
