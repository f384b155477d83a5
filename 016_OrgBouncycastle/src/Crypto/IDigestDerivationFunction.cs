using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DigestDerivationFunction", "", "Org.Bouncycastle.Crypto.IDigestDerivationFunctionInvoker")]
	public partial interface IDigestDerivationFunction : global::Org.Bouncycastle.Crypto.IDerivationFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
