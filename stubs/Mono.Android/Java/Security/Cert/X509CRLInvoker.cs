// Stand-in for Java.Security.Cert.X509CRLInvoker (Mono.Android): wraps a Java java.security.cert.X509CRL whose class
// has no managed type of its own (e.g. the provider's certificate objects).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {
	[Register ("java/security/cert/X509CRL", DoNotGenerateAcw = true)]
	internal partial class X509CRLInvoker : X509CRL {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509CRL", typeof (X509CRLInvoker));

		public X509CRLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
