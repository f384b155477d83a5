namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/MessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker")]
	public partial interface IMessageSigner : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateSignature", "([B)[B", "GetGenerateSignature_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		byte[] GenerateSignature (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='init' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.bouncycastle.crypto.CipherParameters']]"
		[global::Android.Runtime.Register ("init", "(ZLorg/bouncycastle/crypto/CipherParameters;)V", "GetInit_ZLorg_bouncycastle_crypto_CipherParameters_Handler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		void Init (bool p0, global::Org.Bouncycastle.Crypto.ICipherParameters? p1);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='MessageSigner']/method[@name='verifySignature' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("verifySignature", "([B[B)Z", "GetVerifySignature_arrayBarrayBHandler:Org.Bouncycastle.Pqc.Crypto.IMessageSignerInvoker, CysaLia")]
		bool VerifySignature (byte[]? p0, byte[]? p1);
	}
}
