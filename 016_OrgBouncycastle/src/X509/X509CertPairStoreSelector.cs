/*
 * Wraps the Bouncy Castle Java class X509CertPairStoreSelector as a Java.Lang.Object that also
 * implements ISelector, so it can be passed wherever a selector is expected. A single static
 * members table, keyed by the Java class name, supplies everything else. class_ref and
 * ThresholdClass read the class handle from it, JniPeerMembers returns it, and ThresholdType reads
 * the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.X509 {

	[global::Android.Runtime.Register ("org/bouncycastle/x509/X509CertPairStoreSelector", DoNotGenerateAcw=true)]
	public partial class X509CertPairStoreSelector : global::Java.Lang.Object, global::Org.Bouncycastle.Util.ISelector {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/x509/X509CertPairStoreSelector", typeof (X509CertPairStoreSelector));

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
		/// This is the only constructor and it is protected, so instances come either from wrapping
		/// an existing Java object or from a subclass. transfer controls who owns javaReference
		/// afterwards.
		/// </summary>
		protected X509CertPairStoreSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
