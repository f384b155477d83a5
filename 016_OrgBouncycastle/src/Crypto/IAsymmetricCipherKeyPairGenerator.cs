/*
 * Binds the Java AsymmetricCipherKeyPairGenerator interface to a managed interface. The invoker
 * class declared after it is what wraps a Java object implementing that interface when it crosses
 * into .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator", "", "Org.Bouncycastle.Crypto.IAsymmetricCipherKeyPairGeneratorInvoker")]
	public partial interface IAsymmetricCipherKeyPairGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator", DoNotGenerateAcw=true)]
	internal partial class IAsymmetricCipherKeyPairGeneratorInvoker : global::Java.Lang.Object, IAsymmetricCipherKeyPairGenerator {
		/// <summary>
		/// Resolved by the interface's JNI name, and read by JniPeerMembers and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/AsymmetricCipherKeyPairGenerator", typeof (IAsymmetricCipherKeyPairGeneratorInvoker));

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
		/// Wraps a handle handed over by the runtime. The transfer argument tells whether this
		/// object now owns that reference.
		/// </summary>
		public IAsymmetricCipherKeyPairGeneratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
