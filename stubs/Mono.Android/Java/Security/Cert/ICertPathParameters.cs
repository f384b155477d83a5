// Stand-in for Java.Security.Cert.ICertPathParameters (java.security.cert, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/CertPathParameters", "", "Java.Security.Cert.ICertPathParametersInvoker")]
	public partial interface ICertPathParameters : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/cert/CertPathParameters", DoNotGenerateAcw=true)]
	internal partial class ICertPathParametersInvoker : global::Java.Lang.Object, ICertPathParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/CertPathParameters", typeof (ICertPathParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICertPathParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
