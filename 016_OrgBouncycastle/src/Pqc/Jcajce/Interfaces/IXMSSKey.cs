/*
 * Declares XMSSKey as a Java-object interface exposing the tree height as an int and the tree
 * digest name as a string. Both come from Java getters that the invoker calls on each read. The
 * interface does not derive from IKey.
 */
namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/XMSSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker")]
	public partial interface IXMSSKey : global::Android.Runtime.IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='XMSSKey']/method[@name='getHeight' and count(parameter)=0]"
		int Height {
			// The Java "I" return type is a 32-bit int, read from getHeight on each access.
			[global::Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='XMSSKey']/method[@name='getTreeDigest' and count(parameter)=0]"
		string TreeDigest {
			// Declared non-nullable even though it comes from a Java String getter; callers get
			// whatever getTreeDigest returns.
			[global::Android.Runtime.Register ("getTreeDigest", "()Ljava/lang/String;", "GetGetTreeDigestHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.IXMSSKeyInvoker, CysaLia")] get;
		}
	}
}
