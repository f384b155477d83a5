using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nist {

	[Register ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiersInvoker")]
	public partial interface INISTObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
