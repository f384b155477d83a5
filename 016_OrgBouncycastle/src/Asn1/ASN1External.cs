/*
 * Wraps the Java class org.bouncycastle.asn1.ASN1External as an abstract managed peer over
 * ASN1Primitive, with no callable members of its own. Each property reads one static _members
 * table, which ties the JNI class name to the managed type. ASN1ExternalInvoker gives the runtime
 * a concrete type to build when Java hands back an ASN1External whose real class has no managed
 * binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Asn1 {

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1External", DoNotGenerateAcw=true)]
	public abstract partial class ASN1External : global::Org.Bouncycastle.Asn1.ASN1Primitive {
		/// <summary>
		/// The class-name string must match the Java class exactly, since every handle and method
		/// lookup below goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1External", typeof (ASN1External));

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
		/// The runtime calls this with an existing JNI reference, and transfer tells the base
		/// whether this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected ASN1External (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}

	[global::Android.Runtime.Register ("org/bouncycastle/asn1/ASN1External", DoNotGenerateAcw=true)]
	internal partial class ASN1ExternalInvoker : ASN1External {
		public ASN1ExternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker, so that ThresholdType reports ASN1ExternalInvoker
		/// instead of the abstract class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/asn1/ASN1External", typeof (ASN1ExternalInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
