using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/BlockCipher", "", "Org.Bouncycastle.Crypto.IBlockCipherInvoker")]
	public partial interface IBlockCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
