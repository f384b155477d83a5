using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util {

	[Register ("org/bouncycastle/util/Encodable", "", "Org.Bouncycastle.Util.IEncodableInvoker")]
	public partial interface IEncodable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
