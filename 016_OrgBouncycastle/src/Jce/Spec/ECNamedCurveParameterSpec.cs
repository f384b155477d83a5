/*
 * Binds the Java Bouncy Castle ECNamedCurveParameterSpec. It extends the managed
 * Org.Bouncycastle.Jce.Spec.ECParameterSpec rather than the java.security one. It adds no Java
 * calls of its own: inherited members do the work, and the overrides below point the base class at
 * this class's own JNI cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec {

	[global::Android.Runtime.Register ("org/bouncycastle/jce/spec/ECNamedCurveParameterSpec", DoNotGenerateAcw=true)]
	public partial class ECNamedCurveParameterSpec : global::Org.Bouncycastle.Jce.Spec.ECParameterSpec {
		/// <summary>
		/// Keyed by this class's Java name, so calls made through this type resolve against
		/// ECNamedCurveParameterSpec rather than its parent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/ECNamedCurveParameterSpec", typeof (ECNamedCurveParameterSpec));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so this class reports its own Java class
		/// handle.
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

		protected ECNamedCurveParameterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
