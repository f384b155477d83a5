/*
 * Binds the Java Test interface from org/bouncycastle/util/test, with no members declared here.
 * ITestInvoker is the wrapper named in the Register attribute for Java objects seen only as this
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Util.Test {

	[Register ("org/bouncycastle/util/test/Test", "", "Org.Bouncycastle.Util.Test.ITestInvoker")]
	public partial interface ITest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/util/test/Test", DoNotGenerateAcw=true)]
	internal partial class ITestInvoker : global::Java.Lang.Object, ITest {
		/// <summary>
		/// Keyed to org/bouncycastle/util/test/Test; the properties below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/util/test/Test", typeof (ITestInvoker));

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
		/// Wraps a Java handle; transfer decides whether the invoker takes ownership.
		/// </summary>
		public ITestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
