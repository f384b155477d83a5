using Android.Runtime;

namespace Org.Bouncycastle.Crypto.EC {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairTransform']"
	[Register ("org/bouncycastle/crypto/ec/ECPairTransform", "", "Org.Bouncycastle.Crypto.EC.IECPairTransformInvoker")]
	public partial interface IECPairTransform : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairTransform']/method[@name='init' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.CipherParameters']]"
		[Register ("init", "(Lorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_Lorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Crypto.EC.IECPairTransformInvoker, CysaLia")]
		void Init (global::Org.Bouncycastle.Crypto.ICipherParameters p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.ec']/interface[@name='ECPairTransform']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.crypto.ec.ECPair']]"
		[Register ("transform", "(Lorg/bouncycastle/crypto/ec/ECPair;)Lorg/bouncycastle/crypto/ec/ECPair;", "GetTransform_Lorg_bouncycastle_crypto_ec_ECPair_Handler:Org.Bouncycastle.Crypto.EC.IECPairTransformInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.EC.ECPair? Transform (global::Org.Bouncycastle.Crypto.EC.ECPair p0);

	}
}
