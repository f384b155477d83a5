/*
 * Binds the Java DerivationFunction interface to a managed interface, which
 * IDigestDerivationFunction extends. The internal invoker wraps a Java object implementing it when
 * that object reaches .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DerivationFunction", "", "Org.Bouncycastle.Crypto.IDerivationFunctionInvoker")]
	public partial interface IDerivationFunction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/DerivationFunction", DoNotGenerateAcw=true)]
	internal partial class IDerivationFunctionInvoker : global::Java.Lang.Object, IDerivationFunction {
		/// <summary>
		/// Keyed on the Java interface name. The threshold class comes from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/DerivationFunction", typeof (IDerivationFunctionInvoker));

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
		/// Wraps an existing Java derivation function from its raw handle. The transfer argument
		/// sets ownership of that handle.
		/// </summary>
		public IDerivationFunctionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
