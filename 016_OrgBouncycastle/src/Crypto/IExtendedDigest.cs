/*
 * Exposes the Java ExtendedDigest interface, which extends IDigest, as a managed interface. The
 * invoker below wraps a Java object implementing it, so the object can be used through either
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/ExtendedDigest", "", "Org.Bouncycastle.Crypto.IExtendedDigestInvoker")]
	public partial interface IExtendedDigest : global::Org.Bouncycastle.Crypto.IDigest, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/ExtendedDigest", DoNotGenerateAcw=true)]
	internal partial class IExtendedDigestInvoker : global::Java.Lang.Object, IExtendedDigest {
		/// <summary>
		/// Member table for ExtendedDigest. The threshold properties are read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/ExtendedDigest", typeof (IExtendedDigestInvoker));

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
		/// Built by the runtime around an existing handle. The transfer argument determines
		/// ownership of the reference.
		/// </summary>
		public IExtendedDigestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
