using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nsri {

	[Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiersInvoker")]
	public partial interface INSRIObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
