/*
 * Binds a Java type as an empty .NET interface; the Register attribute names the internal invoker
 * class the runtime uses to wrap Java objects returned as that interface. The invoker only
 * supplies the member table, threshold properties and handle-taking constructor the runtime needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nsri {

	[Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Nsri.INSRIObjectIdentifiersInvoker")]
	public partial interface INSRIObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", DoNotGenerateAcw=true)]
	internal partial class INSRIObjectIdentifiersInvoker : global::Java.Lang.Object, INSRIObjectIdentifiers {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/nsri/NSRIObjectIdentifiers", typeof (INSRIObjectIdentifiersInvoker));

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
		/// Called with a raw handle when a Java object must be surfaced as this interface.
		/// </summary>
		public INSRIObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
