/*
 * Binds the Java BlockCipherProvider interface, whose one method Get takes no arguments and hands
 * back a block cipher object, or null, mapped to the Java get method.
 */
using Android.Runtime;

namespace Org.Bouncycastle.Jcajce.Provider.Symmetric.Util {
	[global::Android.Runtime.Register ("org/bouncycastle/jcajce/provider/symmetric/util/BlockCipherProvider", "", "Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProviderInvoker")]
	public partial interface IBlockCipherProvider : global::Android.Runtime.IJavaObject {
		[Register ("get", "()Lorg/bouncycastle/crypto/BlockCipher;", "GetGetHandler:Org.Bouncycastle.Jcajce.Provider.Symmetric.Util.IBlockCipherProviderInvoker, CysaLia")]
		global::Org.Bouncycastle.Crypto.IBlockCipher? Get ();

	}
}
