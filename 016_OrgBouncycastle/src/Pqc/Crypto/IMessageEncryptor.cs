namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageEncryptor", "", "Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker")]
	public partial interface IMessageEncryptor : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='messageDecrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("messageDecrypt", "([B)[B", "GetMessageDecrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		byte[] MessageDecrypt (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageEncryptor']/method[@name='messageEncrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("messageEncrypt", "([B)[B", "GetMessageEncrypt_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageEncryptorInvoker, CysaLia")]
		byte[] MessageEncrypt (byte[]? p0);
	}
}
