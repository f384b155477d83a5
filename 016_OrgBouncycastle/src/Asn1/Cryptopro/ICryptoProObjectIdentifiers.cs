using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	[Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiersInvoker")]
	public partial interface ICryptoProObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
