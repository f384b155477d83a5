/*
 * Declares the .NET view of the Java XMSSOid interface: an integer Oid read through getOid and a
 * ToString mapped to Java toString. The Register attributes name the invoker type that forwards
 * both calls to a Java object.
 */
namespace Org.Bouncycastle.Pqc.Crypto.Xmss
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/xmss/XMSSOid", "", "Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker")]
	public partial interface IXMSSOid : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']/method[@name='getOid' and count(parameter)=0]"
		int Oid {
			// Maps the getter to Java getOid, which takes no arguments and returns an int.
			[global::Android.Runtime.Register ("getOid", "()I", "GetGetOidHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto.xmss']/interface[@name='XMSSOid']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "GetToStringHandler:Org.Bouncycastle.Pqc.Crypto.Xmss.IXMSSOidInvoker, CysaLia")]
		string ToString ();
	}
}
