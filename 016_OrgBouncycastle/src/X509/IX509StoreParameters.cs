using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	[Register ("org/bouncycastle/x509/X509StoreParameters", "", "Org.Bouncycastle.X509.IX509StoreParametersInvoker")]
	public partial interface IX509StoreParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
