namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedVerifier", "", "Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker")]
	public partial interface ILMSContextBasedVerifier : global::Android.Runtime.IJavaObject {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedVerifier']/method[@name='generateLMSContext' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("generateLMSContext", "([B)Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContext_arrayBHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? GenerateLMSContext (byte[]? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedVerifier']/method[@name='verify' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSContext']]"
		[global::Android.Runtime.Register ("verify", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)Z", "GetVerify_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedVerifierInvoker, CysaLia")]
		bool Verify (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0);
	}
}
