/*
 * Declares the managed view of the Java LMSKey interface: a java.security key that also reports an
 * int level count through getLevels, with calls on Java-backed objects dispatched through the
 * invoker type named in Register.
 */
namespace Org.Bouncycastle.Pqc.Jcajce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/jcajce/interfaces/LMSKey", "", "Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKeyInvoker")]
	public partial interface ILMSKey : global::Java.Security.IKey {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.jcajce.interfaces']/interface[@name='LMSKey']/method[@name='getLevels' and count(parameter)=0]"
		int Levels {
			[global::Android.Runtime.Register ("getLevels", "()I", "GetGetLevelsHandler:Org.Bouncycastle.Pqc.Jcajce.Interfaces.ILMSKeyInvoker, CysaLia")] get;
		}
	}
}
