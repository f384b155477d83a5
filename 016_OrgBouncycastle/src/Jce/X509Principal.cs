/*
 * Binds the Java Bouncy Castle X509Principal, an X509Name that also implements the Java Principal
 * interface. One managed object can therefore serve both as a distinguished name and as a
 * principal. The overrides here redirect the base class's JNI lookups to this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Bouncycastle.Jce {

	[global::Android.Runtime.Register ("org/bouncycastle/jce/X509Principal", DoNotGenerateAcw=true)]
	public partial class X509Principal : global::Org.Bouncycastle.Asn1.X509.X509Name, global::Java.Security.IPrincipal {
		/// <summary>
		/// Gives this type its own cache, so calls resolve against the X509Principal Java class
		/// instead of X509Name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/bouncycastle/jce/X509Principal", typeof (X509Principal));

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
			// Reports X509Principal as the managed peer type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already refers to an X509Principal.
		/// </summary>
		protected X509Principal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
