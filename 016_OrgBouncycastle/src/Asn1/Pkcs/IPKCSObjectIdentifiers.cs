using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Pkcs {

	[Register ("org/bouncycastle/asn1/pkcs/PKCSObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Pkcs.IPKCSObjectIdentifiersInvoker")]
	public partial interface IPKCSObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
