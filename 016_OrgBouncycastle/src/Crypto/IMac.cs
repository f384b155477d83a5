/*
 * Exposes the Java Mac interface to .NET. Any Java implementation is wrapped by the internal
 * invoker registered under the same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/Mac", "", "Org.Bouncycastle.Crypto.IMacInvoker")]
	public partial interface IMac : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/Mac", DoNotGenerateAcw=true)]
	internal partial class IMacInvoker : global::Java.Lang.Object, IMac {
		/// <summary>
		/// Resolves the Java Mac interface for the invoker's overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/Mac", typeof (IMacInvoker));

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
		/// Wraps a Java object from its raw handle. The transfer argument decides who owns it.
		/// </summary>
		public IMacInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
