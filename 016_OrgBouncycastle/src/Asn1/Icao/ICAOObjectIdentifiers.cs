using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Icao {

	[Register ("org/bouncycastle/asn1/icao/CAOObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Icao.ICAOObjectIdentifiersInvoker")]
	public partial interface ICAOObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
