/*
 * Maps the Java DSAExt interface to a managed interface. The invoker named in the Register
 * attribute wraps Java implementations of it for managed callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/DSAExt", "", "Org.Bouncycastle.Crypto.IDSAExtInvoker")]
	public partial interface IDSAExt : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/DSAExt", DoNotGenerateAcw=true)]
	internal partial class IDSAExtInvoker : global::Java.Lang.Object, IDSAExt {
		/// <summary>
		/// Member table for the interface, used by the peer-members and threshold overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/DSAExt", typeof (IDSAExtInvoker));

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
		/// Built by the runtime from a handle. The transfer argument tells whether the reference is
		/// adopted.
		/// </summary>
		public IDSAExtInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
