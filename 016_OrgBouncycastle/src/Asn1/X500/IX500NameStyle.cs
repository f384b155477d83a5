/*
 * Declares a managed interface for the Java name-style interface, with no members of its own. It
 * also declares the invoker the runtime builds when a Java object must be returned as that
 * interface. The `Register` attribute on the interface names that invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {

	[Register ("org/bouncycastle/asn1/x500/X500NameStyle", "", "Org.Bouncycastle.Asn1.X500.IX500NameStyleInvoker")]
	public partial interface IX500NameStyle : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/X500NameStyle", DoNotGenerateAcw=true)]
	internal partial class IX500NameStyleInvoker : global::Java.Lang.Object, IX500NameStyle {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/X500NameStyle", typeof (IX500NameStyleInvoker));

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
		/// Called by the runtime with the Java handle and its ownership mode.
		/// </summary>
		public IX500NameStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
