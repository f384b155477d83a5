/*
 * Adds UpdatedPrivateKey to IMessageSigner, so a signer can hand back a private key after use.
 */
namespace Org.Bouncycastle.Pqc.Crypto
{
	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/StateAwareMessageSigner", "", "Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSignerInvoker")]
	public partial interface IStateAwareMessageSigner : global::Android.Runtime.IJavaObject, global::Org.Bouncycastle.Pqc.Crypto.IMessageSigner {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.pqc.crypto']/interface[@name='StateAwareMessageSigner']/method[@name='getUpdatedPrivateKey' and count(parameter)=0]"
		global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter? UpdatedPrivateKey {
			// Returns the base AsymmetricKeyParameter type; the annotation allows null.
			[global::Android.Runtime.Register ("getUpdatedPrivateKey", "()Lorg/bouncycastle/crypto/params/AsymmetricKeyParameter;", "GetGetUpdatedPrivateKeyHandler:Org.Bouncycastle.Pqc.Crypto.IStateAwareMessageSignerInvoker, CysaLia")] get;
		}
	}
}
