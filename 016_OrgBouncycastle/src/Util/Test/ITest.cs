using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test {

	[Register ("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
	public partial interface ITest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
