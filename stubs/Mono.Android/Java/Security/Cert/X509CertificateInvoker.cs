// Stand-in for Java.Security.Cert.X509CertificateInvoker (Mono.Android): wraps a Java java.security.cert.X509Certificate whose class
// has no managed type of its own (e.g. the provider's certificate objects).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {
	[Register ("java/security/cert/X509Certificate", DoNotGenerateAcw = true)]
	internal partial class X509CertificateInvoker : X509Certificate {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/X509Certificate", typeof (X509CertificateInvoker));

		public X509CertificateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;
	}
}
