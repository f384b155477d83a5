/*
 * Declares an empty .NET interface for the Bouncy Castle Java interface X509StoreParameters, plus
 * an invoker class. The Register attribute names that invoker, and the runtime builds it from a
 * raw handle whenever a Java object comes back typed as this interface. The invoker only reports
 * its Java type through the peer-members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	[Register ("org/bouncycastle/x509/X509StoreParameters", "", "Org.Bouncycastle.X509.IX509StoreParametersInvoker")]
	public partial interface IX509StoreParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509StoreParameters", DoNotGenerateAcw=true)]
	internal partial class IX509StoreParametersInvoker : global::Java.Lang.Object, IX509StoreParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509StoreParameters", typeof (IX509StoreParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IX509StoreParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
