namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSStoreableObjectInterface", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IXMSSStoreableObjectInterface : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSStoreableObjectInterface']/method[@name='toByteArray' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toByteArray", "()[B", "GetToByteArrayHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSStoreableObjectInterfaceInvoker, CysaLia")]
		byte[]? ToByteArray ();
	}
}
