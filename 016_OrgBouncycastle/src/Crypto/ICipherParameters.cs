using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/CipherParameters", "", "Org.Bouncycastle.Crypto.ICipherParametersInvoker")]
	public partial interface ICipherParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
