// Stand-in for Java.Security.Cert.ICertStoreParameters (java.security.cert, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/CertStoreParameters", "", "Java.Security.Cert.ICertStoreParametersInvoker")]
	public partial interface ICertStoreParameters : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/cert/CertStoreParameters", DoNotGenerateAcw=true)]
	internal partial class ICertStoreParametersInvoker : global::Java.Lang.Object, ICertStoreParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/CertStoreParameters", typeof (ICertStoreParametersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICertStoreParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
