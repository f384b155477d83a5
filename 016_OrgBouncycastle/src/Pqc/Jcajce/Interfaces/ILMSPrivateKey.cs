/*
 * Extends ILMSKey with private-key operations: ExtractKeyShard takes an int and returns another
 * ILMSPrivateKey, which may be null, while Index and UsagesRemaining read Java long values. The
 * invoker type named in each Register attribute carries out these calls on objects backed by Java.
 */
namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker")]
	public partial interface ILMSPrivateKey : global::Java.Security.IPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='extractKeyShard' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("extractKeyShard", "(I)Lorg/bouncycastle/pqc/jcajce/interfaces/LMSPrivateKey;", "GetExtractKeyShard_IHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")]
		global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKey? ExtractKeyShard (int p0);
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='getIndex' and count(parameter)=0]"
		long Index {
			// The Java "J" return type maps to a 64-bit long, so a managed implementation must
			// return the full range without narrowing it.
			[global::Android.Runtime.Register ("getIndex", "()J", "GetGetIndexHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSPrivateKey']/method[@name='getUsagesRemaining' and count(parameter)=0]"
		long UsagesRemaining {
			// Read through getUsagesRemaining on every access; nothing here stores or recomputes
			// the value.
			[global::Android.Runtime.Register ("getUsagesRemaining", "()J", "GetGetUsagesRemainingHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSPrivateKeyInvoker, CysaLia")] get;
		}
	}
}
