/*
 * Binds a Java signer that works through an LMSContext. GenerateLMSContext returns a context, and
 * GenerateSignature takes a context and returns the signature bytes. The types therefore set the
 * call order: the context is obtained first, then passed in. UsagesRemaining reports a long count,
 * read through its Java getter.
 */
namespace Org.Bouncycastle.Pqc.Crypto.Lms
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/lms/LMSContextBasedSigner", "", "Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker")]
	public partial interface ILMSContextBasedSigner : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='generateLMSContext' and count(parameter)=0]"
		[global::Android.Runtime.Register ("generateLMSContext", "()Lorg/bouncycastle/pqc/crypto/lms/LMSContext;", "GetGenerateLMSContextHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? GenerateLMSContext ();
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='generateSignature' and count(parameter)=1 and parameter[1][@type='org.bouncycastle.pqc.crypto.lms.LMSContext']]"
		[global::Android.Runtime.Register ("generateSignature", "(Lorg/bouncycastle/pqc/crypto/lms/LMSContext;)[B", "GetGenerateSignature_Lorg_bouncycastle_pqc_crypto_lms_LMSContext_Handler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")]
		byte[] GenerateSignature (global::Org.Bouncycastle.Pqc.Crypto.Lms.LMSContext? p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.lms']/interface[@name='LMSContextBasedSigner']/method[@name='getUsagesRemaining' and count(parameter)=0]"
		long UsagesRemaining {
			// ()J: no arguments, a long result (J is JNI's code for long), so the count is 64-bit.
			[global::Android.Runtime.Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Crypto.Lms.ILMSContextBasedSignerInvoker, CysaLia")] get;
		}
	}
}
