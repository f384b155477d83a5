/*
 * Declares a marker interface for a Java type and an internal invoker that wraps any Java object
 * presented as that interface. The invoker carries no methods of its own; its member table,
 * threshold properties and handle constructor only let the runtime create and track the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.Nist {

	[Register ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", "", "Org.Bouncycastle.Asn1.Nist.INISTObjectIdentifiersInvoker")]
	public partial interface INISTObjectIdentifiers : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", DoNotGenerateAcw=true)]
	internal partial class INISTObjectIdentifiersInvoker : global::Java.Lang.Object, INISTObjectIdentifiers {
		/// <summary>
		/// Keyed by the Java type name given in the interface's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/nist/NISTObjectIdentifiers", typeof (INISTObjectIdentifiersInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public INISTObjectIdentifiersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
