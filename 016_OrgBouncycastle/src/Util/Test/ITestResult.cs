using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test {

	[Register ("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
	public partial interface ITestResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
