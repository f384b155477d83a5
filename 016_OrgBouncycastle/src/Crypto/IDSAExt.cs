using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DSAExt", "", "Org.Bouncycastle.Crypto.IDSAExtInvoker")]
	public partial interface IDSAExt : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
