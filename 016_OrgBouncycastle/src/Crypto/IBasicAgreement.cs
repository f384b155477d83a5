using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/BasicAgreement", "", "Org.Bouncycastle.Crypto.IBasicAgreementInvoker")]
	public partial interface IBasicAgreement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
