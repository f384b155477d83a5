/*
 * Binds the Java CharToByteConverter interface to a managed interface. The internal invoker is
 * registered against the same Java name so that Java implementations can be wrapped as that
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto {

	[Register ("org/bouncycastle/crypto/CharToByteConverter", "", "Org.Bouncycastle.Crypto.ICharToByteConverterInvoker")]
	public partial interface ICharToByteConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/CharToByteConverter", DoNotGenerateAcw=true)]
	internal partial class ICharToByteConverterInvoker : global::Java.Lang.Object, ICharToByteConverter {
		/// <summary>
		/// The single member table for the interface, which backs JniPeerMembers and the threshold
		/// properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/CharToByteConverter", typeof (ICharToByteConverterInvoker));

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
		/// Invoked with a raw handle when a Java converter reaches managed code. The transfer
		/// argument sets who owns it.
		/// </summary>
		public ICharToByteConverterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
