/*
 * Wraps a Java EC private key parameter as a managed peer, extending the AsymmetricKeyParameter
 * wrapper. Its one added member, D, reads the key value from the Java object on every access and
 * returns it as a Java BigInteger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECPrivateKeyParameters", DoNotGenerateAcw=true)]
	public partial class ECPrivateKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {
		/// <summary>
		/// Member table for this Java class; getD is looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECPrivateKeyParameters", typeof (ECPrivateKeyParameters));

		/// <summary>
		/// Java class handle for this type; it hides the inherited class_ref.
		/// </summary>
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
		/// Wraps an existing Java reference and chains to the base wrapping constructor.
		/// </summary>
		protected ECPrivateKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::Java.Math.BigInteger? D {
			[Register ("getD", "()Ljava/math/BigInteger;", "")]
			get {
				// Because this is a virtual call, an override of getD in a Java subclass is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getD.()Ljava/math/BigInteger;", this, null);
				// GetObject takes over the returned local reference, so each read produces a
				// wrapper rather than a cached value.
				return global::Java.Lang.Object.GetObject<global::Java.Math.BigInteger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
