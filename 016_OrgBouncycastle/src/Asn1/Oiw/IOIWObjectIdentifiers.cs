using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Oiw {

	[Register ("org/bouncycastle/asn1/oiw/OIWObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Oiw.IOIWObjectIdentifiersInvoker")]
	public partial interface IOIWObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
