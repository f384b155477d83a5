using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/ExtendedDigest", "", "Org.Bouncycastle.Crypto.IExtendedDigestInvoker")]
	public partial interface IExtendedDigest : global::Org.Bouncycastle.Crypto.IDigest, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
