using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	[Register ("org/bouncycastle/asn1/ASN1Choice", "", "Org.Bouncycastle.Asn1.IASN1ChoiceInvoker")]
	public partial interface IASN1Choice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
