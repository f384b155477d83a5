/*
 * Binds a Java interface that declares no members to .NET, with an invoker class that lets the
 * runtime wrap a Java object of that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Cryptopro {

	[Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Cryptopro.ICryptoProObjectIdentifiersInvoker")]
	public partial interface ICryptoProObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", DoNotGenerateAcw=true)]
	internal partial class ICryptoProObjectIdentifiersInvoker : global::Java.Lang.Object, ICryptoProObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/cryptopro/CryptoProObjectIdentifiers", typeof (ICryptoProObjectIdentifiersInvoker));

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
		/// Public so the runtime can build an invoker for any Java object seen as this interface;
		/// the Register attribute on the interface names this class by string, so renaming the
		/// class breaks that link.
		/// </summary>
		public ICryptoProObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
