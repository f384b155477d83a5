/*
 * Binds the Java BasicAgreement interface to a managed interface. IStagedAgreement extends it, and
 * the internal invoker below wraps any Java implementation that is returned to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/BasicAgreement", "", "Org.Bouncycastle.Crypto.IBasicAgreementInvoker")]
	public partial interface IBasicAgreement : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/BasicAgreement", DoNotGenerateAcw=true)]
	internal partial class IBasicAgreementInvoker : global::Java.Lang.Object, IBasicAgreement {
		/// <summary>
		/// The table for the Java interface. The threshold class and type are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/BasicAgreement", typeof (IBasicAgreementInvoker));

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
		/// Takes an existing JNI handle. The transfer argument controls whether that reference is
		/// adopted or left to the caller.
		/// </summary>
		public IBasicAgreementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
