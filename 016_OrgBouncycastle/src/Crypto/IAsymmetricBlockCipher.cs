/*
 * Maps the Java interface org/bouncycastle/crypto/AsymmetricBlockCipher to a managed interface.
 * The internal invoker named in the Register attribute wraps a Java object that implements it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/AsymmetricBlockCipher", "", "Org.Bouncycastle.Crypto.IAsymmetricBlockCipherInvoker")]
	public partial interface IAsymmetricBlockCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/AsymmetricBlockCipher", DoNotGenerateAcw=true)]
	internal partial class IAsymmetricBlockCipherInvoker : global::Java.Lang.Object, IAsymmetricBlockCipher {
		/// <summary>
		/// The shared member table for the interface, which backs JniPeerMembers and both threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/AsymmetricBlockCipher", typeof (IAsymmetricBlockCipherInvoker));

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
		/// Called with a raw handle when a Java implementation must be presented as this interface.
		/// The transfer argument sets ownership.
		/// </summary>
		public IAsymmetricBlockCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
