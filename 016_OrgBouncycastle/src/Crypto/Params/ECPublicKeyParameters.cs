/*
 * Wraps a Java EC public key parameter as a managed peer, built on the AsymmetricKeyParameter
 * wrapper. Q fetches the public point from the Java object on each read and returns it as an
 * ECPoint peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Crypto.Params {

	[global::Android.Runtime.Register ("org/bouncycastle/crypto/params/ECPublicKeyParameters", DoNotGenerateAcw=true)]
	public partial class ECPublicKeyParameters : global::Org.Bouncycastle.Crypto.Params.AsymmetricKeyParameter {
		/// <summary>
		/// Member table bound to this Java class; the getQ call is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/crypto/params/ECPublicKeyParameters", typeof (ECPublicKeyParameters));

		/// <summary>
		/// Java class handle for this type, hiding the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java handle and managed type so the runtime can tell this binding
		/// apart from a managed subclass of it.
		/// </summary>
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
		/// Runtime wrapping constructor; nothing is created on the Java side.
		/// </summary>
		protected ECPublicKeyParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public virtual unsafe global::Org.Bouncycastle.Math.EC.ECPoint? Q {
			[Register ("getQ", "()Lorg/bouncycastle/math/ec/ECPoint;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getQ.()Lorg/bouncycastle/math/ec/ECPoint;", this, null);
				// Wraps the returned local reference and takes it over, so the reference is not
				// left behind.
				return global::Java.Lang.Object.GetObject<global::Org.Bouncycastle.Math.EC.ECPoint> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
