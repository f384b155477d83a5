/*
 * Wraps the Java class org/bouncycastle/pqc/math/linearalgebra/GF2mVector as a managed peer
 * derived from Java.Lang.Object. All of its members are interop plumbing that read the one static
 * JniPeerMembers: the class handle, the peer members and the threshold class and type. Instances
 * come only from existing Java references through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Pqc.Math.Linearalgebra {

	[global::Android.Runtime.Register ("org/bouncycastle/pqc/math/linearalgebra/GF2mVector", DoNotGenerateAcw=true)]
	public partial class GF2mVector : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/pqc/math/linearalgebra/GF2mVector", typeof (GF2mVector));

		/// <summary>
		/// Declared new to hide the base class_ref, so code in this type resolves to the GF2mVector
		/// Java class.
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

		/// <summary>
		/// Reports the managed type bound to the Java class, used with ThresholdClass when the
		/// runtime dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether to take over the handle.
		/// </summary>
		protected GF2mVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
