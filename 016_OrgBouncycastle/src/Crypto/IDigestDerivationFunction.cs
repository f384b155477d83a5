/*
 * Maps the Java DigestDerivationFunction interface to a managed interface that extends
 * IDerivationFunction. A Java object implementing it is wrapped by the internal invoker named in
 * the Register attribute, which declares this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DigestDerivationFunction", "", "Org.Bouncycastle.Crypto.IDigestDerivationFunctionInvoker")]
	public partial interface IDigestDerivationFunction : global::Org.Bouncycastle.Crypto.IDerivationFunction, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/DigestDerivationFunction", DoNotGenerateAcw=true)]
	internal partial class IDigestDerivationFunctionInvoker : global::Java.Lang.Object, IDigestDerivationFunction {
		/// <summary>
		/// Keyed on the Java interface name, so class lookups resolve to DigestDerivationFunction
		/// rather than to its parent interface.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/DigestDerivationFunction", typeof (IDigestDerivationFunctionInvoker));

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
		/// Wraps an existing Java implementation's handle. The transfer argument says whether this
		/// wrapper owns it.
		/// </summary>
		public IDigestDerivationFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
