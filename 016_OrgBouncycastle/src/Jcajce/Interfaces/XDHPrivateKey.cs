/*
 * Binds the Java XDHPrivateKey interface to C#, adding to the key interfaces it extends a nullable
 * PublicKey property that reads the matching XDH public key.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='XDHPrivateKey']"
	[Register ("org/bouncycastle/jcajce/interfaces/XDHPrivateKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IXDHPrivateKeyInvoker")]
	public partial interface IXDHPrivateKey : global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Jcajce.Interfaces.IXDHKey
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='XDHPrivateKey']/method[@name='getPublicKey' and count(parameter)=0]"
		global::Org.Bouncycastle.Jcajce.Interfaces.IXDHPublicKey? PublicKey {
			// The JNI signature must match Java's getPublicKey returning XDHPublicKey, and the
			// handler must exist in IXDHPrivateKeyInvoker, or the lookup fails.
			[Register ("getPublicKey", "()Lorg/bouncycastle/jcajce/interfaces/XDHPublicKey;", "GetGetPublicKeyHandler:Org.Bouncycastle.Jcajce.Interfaces.IXDHPrivateKeyInvoker, CysaLia")] get;
		}

	}
}
