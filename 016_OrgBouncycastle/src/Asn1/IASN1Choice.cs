/*
 * Mirrors the Java ASN1Choice interface, which declares no members here. It also supplies the
 * internal invoker named in the Register attribute, a Java.Lang.Object wrapper that holds such
 * objects. The invoker carries only peer bookkeeping: the member table, the class handle and the
 * managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	[Register ("org/bouncycastle/asn1/ASN1Choice", "", "Org.Bouncycastle.Asn1.IASN1ChoiceInvoker")]
	public partial interface IASN1Choice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1Choice", DoNotGenerateAcw=true)]
	internal partial class IASN1ChoiceInvoker : global::Java.Lang.Object, IASN1Choice {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1Choice", typeof (IASN1ChoiceInvoker));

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
		/// Takes an existing Java reference; transfer decides who releases the handle.
		/// </summary>
		public IASN1ChoiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
