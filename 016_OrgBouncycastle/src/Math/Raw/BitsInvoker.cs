/*
 * Gives the runtime a concrete managed type it can build around an existing Java
 * org/bouncycastle/math/raw/Bits reference. The handle constructor hands the reference and its
 * ownership mode straight to the base, and both overridden properties answer from this class's own
 * peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Math.Raw {
	[global::Android.Runtime.Register ("org/bouncycastle/math/raw/Bits", DoNotGenerateAcw=true)]
	internal class BitsInvoker : global::Org.Bouncycastle.Math.Raw.Bits {
		public BitsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Lookup table for the Java Bits class, keyed to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/math/raw/Bits", typeof (BitsInvoker));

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
	}
}
