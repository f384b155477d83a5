using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.GM {

	[Register ("org/bouncycastle/asn1/gm/GMObjectIdentifiers", "", "Org.Bouncycastle.Asn1.GM.IGMObjectIdentifiersInvoker")]
	public partial interface IGMObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
