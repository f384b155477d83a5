/*
 * Binds the Java Digest interface to a managed interface that IExtendedDigest builds on. The
 * invoker class wraps any Java implementation returned to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/Digest", "", "Org.Bouncycastle.Crypto.IDigestInvoker")]
	public partial interface IDigest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/Digest", DoNotGenerateAcw=true)]
	internal partial class IDigestInvoker : global::Java.Lang.Object, IDigest {
		/// <summary>
		/// Resolves the Java Digest interface. The threshold class and type read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/Digest", typeof (IDigestInvoker));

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
		/// Takes a raw handle from the runtime. The transfer argument controls ownership of it.
		/// </summary>
		public IDigestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
