using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/AsymmetricBlockCipher", "", "Org.Bouncycastle.Crypto.IAsymmetricBlockCipherInvoker")]
	public partial interface IAsymmetricBlockCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
