/*
 * Exposes the Java BlockCipher interface to .NET. A Java object implementing it is wrapped by the
 * invoker class that the Register attribute names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/BlockCipher", "", "Org.Bouncycastle.Crypto.IBlockCipherInvoker")]
	public partial interface IBlockCipher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/BlockCipher", DoNotGenerateAcw=true)]
	internal partial class IBlockCipherInvoker : global::Java.Lang.Object, IBlockCipher {
		/// <summary>
		/// Keyed on the Java interface name, so the class handle it yields is the interface type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/BlockCipher", typeof (IBlockCipherInvoker));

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
		/// Used by the runtime to wrap an existing Java implementation. The transfer argument
		/// decides who owns the handle.
		/// </summary>
		public IBlockCipherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
