namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPrivateKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKeyInvoker")]
	public partial interface INHPrivateKey : global::Java.Security.IPrivateKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPrivateKey']/method[@name='getSecretData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSecretData", "()[S", "GetGetSecretDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPrivateKeyInvoker, CysaLia")]
		short[]? GetSecretData ();
	}
}
