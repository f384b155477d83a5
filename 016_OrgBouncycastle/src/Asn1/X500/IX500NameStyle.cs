using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {

	[Register ("org/bouncycastle/asn1/x500/X500NameStyle", "", "Org.Bouncycastle.Asn1.X500.IX500NameStyleInvoker")]
	public partial interface IX500NameStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
