using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	[Register ("org/bouncycastle/asn1/BERTags", "", "Org.Bouncycastle.Asn1.IBERTagsInvoker")]
	public partial interface IBERTags : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
