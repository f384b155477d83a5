/*
 * Gives the binding runtime a concrete type it can instantiate to wrap Java objects whose declared
 * type is the abstract ASN1BitString. It adds no members of its own beyond a handle constructor
 * and a member table keyed to this type.
 */
using System;
using Android.Runtime;

namespace Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>Base class for ASN.1 BIT STRING objects.</para>
	/// </summary>
	/// <java-name>org/bouncycastle/asn1/ASN1BitString</java-name>
	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1BitString", DoNotGenerateAcw=true)]
	internal class ASN1BitStringInvoker : ASN1BitString {

		/// <summary>
		/// Wraps an existing Java object, passing transfer unchanged to the base constructor.
		/// </summary>
		public ASN1BitStringInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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
		/// Same Java class as the base but keyed to the invoker type, which ThresholdType reports
		/// for these wrappers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1BitString", typeof (ASN1BitStringInvoker));
	}
}
