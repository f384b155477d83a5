// Stand-in for Java.Security.Cert.ICertSelector (java.security.cert, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Security.Cert {

	[Register ("java/security/cert/CertSelector", "", "Java.Security.Cert.ICertSelectorInvoker")]
	public partial interface ICertSelector : global::Java.Lang.ICloneable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("java/security/cert/CertSelector", DoNotGenerateAcw=true)]
	internal partial class ICertSelectorInvoker : global::Java.Lang.Object, ICertSelector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/security/cert/CertSelector", typeof (ICertSelectorInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICertSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
