using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement {

	[Register ("org/bouncycastle/crypto/StagedAgreement", "", "Org.Bouncycastle.Crypto.Agreement.IStagedAgreementInvoker")]
	public partial interface IStagedAgreement : global::Org.Bouncycastle.Crypto.IBasicAgreement, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
