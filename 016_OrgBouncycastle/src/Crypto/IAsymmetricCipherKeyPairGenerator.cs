using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator", "", "Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGeneratorInvoker")]
	public partial interface IAsymmetricCipherKeyPairGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
