/*
 * Wraps the Java McElieceParameters as a managed peer that implements ICipherParameters, so it can
 * be passed wherever cipher parameters are expected. Its members only resolve the Java class
 * through one JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Crypto.Mceliece {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/crypto/mceliece/McElieceParameters", DoNotGenerateAcw=true)]
	public partial class McElieceParameters : global::Java.Lang.Object, global::Org.Bouncycastle.Crypto.ICipherParameters {
		/// <summary>
		/// The JNI lookup for the Java class, read by class_ref, JniPeerMembers and ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/crypto/mceliece/McElieceParameters", typeof (McElieceParameters));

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
		/// Wraps an existing Java parameters object. The transfer value decides who owns the JNI
		/// reference afterwards.
		/// </summary>
		protected McElieceParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
