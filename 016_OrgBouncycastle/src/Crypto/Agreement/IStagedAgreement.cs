/*
 * Exposes the Java interface org/bouncycastle/crypto/StagedAgreement as a managed interface that
 * extends IBasicAgreement, together with an internal invoker class. The Register attribute names
 * that invoker as the type used to wrap a Java object implementing the interface when it reaches
 * managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Agreement {

	[Register ("org/bouncycastle/crypto/StagedAgreement", "", "Org.Bouncycastle.Crypto.Agreement.IStagedAgreementInvoker")]
	public partial interface IStagedAgreement : global::Org.Bouncycastle.Crypto.IBasicAgreement, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/StagedAgreement", DoNotGenerateAcw=true)]
	internal partial class IStagedAgreementInvoker : global::Java.Lang.Object, IStagedAgreement {
		/// <summary>
		/// Keyed on the interface name, so member lookups resolve against the Java interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/StagedAgreement", typeof (IStagedAgreementInvoker));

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
		/// Public so the runtime can build an invoker from a raw handle. The transfer argument
		/// controls who owns that reference.
		/// </summary>
		public IStagedAgreementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
