/*
 * Binds the Java interface org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers, which
 * declares no members here. The invoker therefore only carries JNI plumbing: its _members table
 * and the class and type it reports to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X509.Qualified {

	[Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", "", "Org.Bouncycastle.Asn1.X509.Qualified.IRFC3739QCObjectIdentifiersInvoker")]
	public partial interface IRFC3739QCObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", DoNotGenerateAcw=true)]
	internal partial class IRFC3739QCObjectIdentifiersInvoker : global::Java.Lang.Object, IRFC3739QCObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x509/qualified/RFC3739QCObjectIdentifiers", typeof (IRFC3739QCObjectIdentifiersInvoker));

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
		/// The runtime uses this to wrap any Java object exposed as this interface; transfer says
		/// who owns the handle.
		/// </summary>
		public IRFC3739QCObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
