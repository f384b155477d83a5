/*
 * Exposes the Java attribute type-and-value ASN.1 object to .NET as an `ASN1Object`.
 * `ToASN1Primitive` goes through the per-type `_members` table to the Java method and wraps the
 * reference it returns, so no ASN.1 work happens on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1.X500 {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/x500/AttributeTypeAndValue", DoNotGenerateAcw=true)]
	public partial class AttributeTypeAndValue : global::Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Resolves the Java class by its JNI name once; `class_ref`, `ThresholdClass` and the
		/// method-ID cache all read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/x500/AttributeTypeAndValue", typeof (AttributeTypeAndValue));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference the runtime already holds; `transfer` tells whether this wrapper owns
		/// the reference.
		/// </summary>
		protected AttributeTypeAndValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("toASN1Primitive", "()Lorg/bouncycastle/asn1/ASN1Primitive;", "")]
		public override unsafe global::Org.Bouncycastle.Asn1.ASN1Primitive? ToASN1Primitive ()
		{
			// The method ID is found by name plus JNI signature and cached. The call is virtual,
			// so an override in a Java subclass is the one that runs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toASN1Primitive.()Lorg/bouncycastle/asn1/ASN1Primitive;", this, null);
			// `TransferLocalRef` hands the returned local reference to the wrapper, which then
			// owns it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Asn1.ASN1Primitive> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

	}
}
