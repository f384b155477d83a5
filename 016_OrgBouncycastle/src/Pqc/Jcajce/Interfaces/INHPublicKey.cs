namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/NHPublicKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKeyInvoker")]
	public partial interface INHPublicKey : global::Java.Security.IPublicKey, global::Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='NHPublicKey']/method[@name='getPublicData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPublicData", "()[B", "GetGetPublicDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.INHPublicKeyInvoker, CysaLia")]
		byte[]? GetPublicData ();
	}
}
