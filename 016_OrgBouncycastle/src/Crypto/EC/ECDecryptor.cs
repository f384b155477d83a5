using Android.Runtime;

namespace Org.Bouncycastle.Crypto.EC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECDecryptor']"
	[Register ("org/bouncycastle/crypto/ec/ECDecryptor", "", "Org.Bouncycastle.Crypto.EC.IECDecryptorInvoker")]
	public partial interface IECDecryptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECDecryptor']/method[@name='decrypt' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.ec.ECPair']]"
		[Register ("decrypt", "(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/math/ec/ECPoint;", "GetDecrypt_Lorg_bouncycastle_crypto_ec_ECPair_Handler:Org.Bouncycastle.Crypto.EC.IECDecryptorInvoker, CysaLia")]
		global::Org.Bouncycastle.Math.EC.ECPoint Decrypt (global::Org.Bouncycastle.Crypto.EC.ECPair p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECDecryptor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.EC.IECDecryptorInvoker, CysaLia")]
		void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0);

	}
}
