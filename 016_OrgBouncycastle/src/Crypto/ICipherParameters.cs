/*
 * Exposes the Java CipherParameters interface as a managed interface. Other interfaces in this
 * namespace take it as a parameter type, and the invoker below wraps a Java implementation of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/CipherParameters", "", "Org.Bouncycastle.Crypto.ICipherParametersInvoker")]
	public partial interface ICipherParameters : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/CipherParameters", DoNotGenerateAcw=true)]
	internal partial class ICipherParametersInvoker : global::Java.Lang.Object, ICipherParameters {
		/// <summary>
		/// Resolves the Java interface by name once, for all instances of the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/CipherParameters", typeof (ICipherParametersInvoker));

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
		/// Wraps an existing Java parameters object. The transfer argument decides whether this
		/// wrapper owns the reference.
		/// </summary>
		public ICipherParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
