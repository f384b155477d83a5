/*
 * Exposes the Java DerivationParameters interface as a managed interface. The invoker class below
 * is registered against the same Java name, so returned Java implementations can be wrapped as
 * that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DerivationParameters", "", "Org.Bouncycastle.Crypto.IDerivationParametersInvoker")]
	public partial interface IDerivationParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/DerivationParameters", DoNotGenerateAcw=true)]
	internal partial class IDerivationParametersInvoker : global::Java.Lang.Object, IDerivationParameters {
		/// <summary>
		/// One member table per invoker type, shared by every wrapped instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/DerivationParameters", typeof (IDerivationParametersInvoker));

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
		/// Used when a Java parameters object must appear as this interface. The transfer argument
		/// decides whether the reference is taken over.
		/// </summary>
		public IDerivationParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
