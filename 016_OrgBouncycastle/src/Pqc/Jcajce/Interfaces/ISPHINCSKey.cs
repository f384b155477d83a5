namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/SPHINCSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKeyInvoker")]
	public partial interface ISPHINCSKey : global::Java.Security.IKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='SPHINCSKey']/method[@name='getKeyData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKeyData", "()[B", "GetGetKeyDataHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ISPHINCSKeyInvoker, CysaLia")]
		byte[]? GetKeyData ();
	}
}
