using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509.Util {

	[Register ("org/bouncycastle/x509/util/StreamParser", "", "Org.Bouncycastle.X509.Util.IStreamParserInvoker")]
	public partial interface IStreamParser : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
