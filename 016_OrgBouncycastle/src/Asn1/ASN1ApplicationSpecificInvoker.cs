/*
 * Gives the binding runtime a concrete type it can instantiate to wrap Java objects whose declared
 * type is the abstract ASN1ApplicationSpecific. It adds no behavior of its own; it only supplies a
 * handle constructor and a member table keyed to this type.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>Base class for an application specific object.</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/ASN1ApplicationSpecific</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1ApplicationSpecific", DoNotGenerateAcw=true)]
	internal class ASN1ApplicationSpecificInvoker : ASN1ApplicationSpecific {

		/// <summary>
		/// Wraps an existing Java object, with transfer passed unchanged to the base constructor.
		/// </summary>
		public ASN1ApplicationSpecificInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to the same Java class as the base, but keyed to the invoker type, which is what
		/// ThresholdType reports for wrappers of this type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1ApplicationSpecific", typeof (ASN1ApplicationSpecificInvoker));
	}
}
