using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DerivationParameters", "", "Org.Bouncycastle.Crypto.IDerivationParametersInvoker")]
	public partial interface IDerivationParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
