namespace Org.Bouncycastle.Pqc.Crypto.Gmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/gmss/GMSSDigestProvider", "", "Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker")]
	public partial interface IGMSSDigestProvider : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.gmss']/interface[@name='GMSSDigestProvider']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Lorg/bouncycastle/crypto/Digest;", "GetGetHandler:Org.Bouncycastle.Pqc.Crypto.Gmss.IGMSSDigestProviderInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.IDigest? Get ();
	}
}
