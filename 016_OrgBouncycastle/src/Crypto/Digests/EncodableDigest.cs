using Android.Runtime;

namespace Org.Bouncycastle.Crypto.Digests {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/interface[@name='EncodableDigest']"
	[Register ("org/bouncycastle/crypto/digests/EncodableDigest", "", "Org.Bouncycastle.Crypto.Digests.IEncodableDigestInvoker")]
	public partial interface IEncodableDigest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='org.bouncycastle.crypto.digests']/interface[@name='EncodableDigest']/method[@name='getEncodedState' and count(parameter)=0]"
		[Register ("getEncodedState", "()[B", "GetGetEncodedStateHandler:Org.Bouncycastle.Crypto.Digests.IEncodableDigestInvoker, CysaLia")]
		byte[] GetEncodedState ();

	}
}
