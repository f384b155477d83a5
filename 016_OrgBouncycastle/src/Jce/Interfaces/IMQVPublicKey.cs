/*
 * Declares the managed view of the Java Bouncy Castle MQV public key interface, which pairs two
 * java.security public keys. It extends the key and public-key interfaces and is marked obsolete
 * for this platform. Calls on Java objects go through the invoker type named in the Register
 * attribute.
 */
namespace Org.Bouncycastle.Jce.Interfaces
{
	[global::Android.Runtime.Register ("org/bouncycastle/jce/interfaces/MQVPublicKey", "", "Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public partial interface IMQVPublicKey : global::Java.Security.IKey, global::Java.Security.IPublicKey {
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='MQVPublicKey']/method[@name='getEphemeralKey' and count(parameter)=0]"
		Java.Security.IPublicKey? EphemeralKey {
			// Read-only property whose getter maps to Java getEphemeralKey; it may yield null.
			[global::Android.Runtime.Register ("getEphemeralKey", "()Ljava/security/PublicKey;", "GetGetEphemeralKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, CysaLia")] get;
		}
		
	 
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jce.interfaces']/interface[@name='MQVPublicKey']/method[@name='getStaticKey' and count(parameter)=0]"
		Java.Security.IPublicKey? StaticKey {
			// Maps to Java getStaticKey and is nullable like EphemeralKey, so callers must check
			// both keys before use.
			[global::Android.Runtime.Register ("getStaticKey", "()Ljava/security/PublicKey;", "GetGetStaticKeyHandler:Org.Bouncycastle.Jce.Interfaces.IMQVPublicKeyInvoker, CysaLia")] get;
		}
	}
}
