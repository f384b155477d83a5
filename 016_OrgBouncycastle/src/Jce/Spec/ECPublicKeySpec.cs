/*
 * Counterpart of ECPrivateKeySpec for the public half: a managed binding of the Java Bouncy Castle
 * EC public key spec, typed as IKeySpec. Its members only connect the .NET object to the Java
 * class through a shared JNI cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce.Spec {

	[global::Android.Runtime.Register ("org/bouncycastle/jce/spec/ECPublicKeySpec", DoNotGenerateAcw=true)]
	public partial class ECPublicKeySpec : global::Java.Lang.Object, global::Java.Security.Spec.IKeySpec {
		/// <summary>
		/// Created once per type during class initialisation and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/spec/ECPublicKeySpec", typeof (ECPublicKeySpec));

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
			// Both threshold values come from _members, so the class handle and the managed type
			// describe the same binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called when an existing Java reference needs a managed wrapper.
		/// </summary>
		protected ECPublicKeySpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
