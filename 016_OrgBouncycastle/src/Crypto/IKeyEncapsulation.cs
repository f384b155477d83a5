using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/KeyEncapsulation", "", "Org.Bouncycastle.Crypto.IKeyEncapsulationInvoker")]
	public partial interface IKeyEncapsulation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
