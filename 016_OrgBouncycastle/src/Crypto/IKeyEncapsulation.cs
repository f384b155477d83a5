/*
 * Binds the Java KeyEncapsulation interface to a managed interface. The internal invoker is
 * registered under the same Java name so that Java implementations can be wrapped when they enter
 * .NET.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/KeyEncapsulation", "", "Org.Bouncycastle.Crypto.IKeyEncapsulationInvoker")]
	public partial interface IKeyEncapsulation : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/KeyEncapsulation", DoNotGenerateAcw=true)]
	internal partial class IKeyEncapsulationInvoker : global::Java.Lang.Object, IKeyEncapsulation {
		/// <summary>
		/// Resolves the Java interface once, and every invoker instance shares the result.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/KeyEncapsulation", typeof (IKeyEncapsulationInvoker));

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
		/// Wraps a Java key encapsulation object from its handle. The transfer argument decides
		/// whether the reference is adopted.
		/// </summary>
		public IKeyEncapsulationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
