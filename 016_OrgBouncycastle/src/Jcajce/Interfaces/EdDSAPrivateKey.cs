using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='EdDSAPrivateKey']"
	[Register ("org/bouncycastle/jcajce/interfaces/EdDSAPrivateKey", "", "Org.Bouncycastle.Jcajce.Interfaces.IEdDSAPrivateKeyInvoker")]
	public partial interface IEdDSAPrivateKey : global::Java.Security.IPrivateKey, global::Java.Security.IKey, global::Java.IO.ISerializable, global::Org.Bouncycastle.Jcajce.Interfaces.IEdDSAKey
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.jcajce.interfaces']/interface[@name='EdDSAPrivateKey']/method[@name='getPublicKey' and count(parameter)=0]"
		global::Org.Bouncycastle.Jcajce.Interfaces.IEdDSAPublicKey? PublicKey {
			// Binds to getPublicKey with return type EdDSAPublicKey. If this signature or the
			// IEdDSAPrivateKeyInvoker handler name in CysaLia is changed, the Java method can no
			// longer be found.
			[Register ("getPublicKey", "()Lorg/bouncycastle/jcajce/interfaces/EdDSAPublicKey;", "GetGetPublicKeyHandler:Org.Bouncycastle.Jcajce.Interfaces.IEdDSAPrivateKeyInvoker, CysaLia")] get;
		}

	}
}
