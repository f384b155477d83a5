using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Teletrust {

	[Register ("org/bouncycastle/asn1/teletrust/TeleTrusTObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Teletrust.ITeleTrusTObjectIdentifiersInvoker")]
	public partial interface ITeleTrusTObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
