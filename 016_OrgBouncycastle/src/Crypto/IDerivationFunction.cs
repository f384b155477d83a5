using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DerivationFunction", "", "Org.Bouncycastle.Crypto.IDerivationFunctionInvoker")]
	public partial interface IDerivationFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
