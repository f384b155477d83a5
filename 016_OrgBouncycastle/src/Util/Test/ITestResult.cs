/*
 * Binds the Java TestResult interface as an empty marker type. ITestResultInvoker is the wrapper
 * the Register attribute names, and it gets its class handle and managed type from one shared
 * JniPeerMembers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test {

	[Register ("org/bouncycastle/util/test/TestResult", "", "Org.Bouncycastle.Util.Test.ITestResultInvoker")]
	public partial interface ITestResult : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/test/TestResult", DoNotGenerateAcw=true)]
	internal partial class ITestResultInvoker : global::Java.Lang.Object, ITestResult {
		/// <summary>
		/// Holds the JNI name org/bouncycastle/util/test/TestResult for every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/TestResult", typeof (ITestResultInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can wrap a raw handle; transfer states whether this wrapper owns
		/// the reference.
		/// </summary>
		public ITestResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
