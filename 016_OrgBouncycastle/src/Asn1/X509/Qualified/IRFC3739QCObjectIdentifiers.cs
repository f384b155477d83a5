using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	[Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiersInvoker")]
	public partial interface IRFC3739QCObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
