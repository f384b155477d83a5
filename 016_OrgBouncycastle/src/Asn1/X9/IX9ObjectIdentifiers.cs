using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X9 {

	[Register ("org/bouncycastle/asn1/x9/X9ObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X9.IX9ObjectIdentifiersInvoker")]
	public partial interface IX9ObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
