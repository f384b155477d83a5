using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/CharToByteConverter", "", "Org.Bouncycastle.Crypto.ICharToByteConverterInvoker")]
	public partial interface ICharToByteConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
