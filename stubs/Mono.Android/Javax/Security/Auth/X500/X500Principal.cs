// Stand-in for Javax.Security.Auth.X500.X500Principal (javax.security.auth.x500, Mono.Android): the managed peer of the Java type, with the members the BouncyCastle binding calls.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Security.Auth.X500 {

	[global::Android.Runtime.Register ("javax/security/auth/x500/X500Principal", DoNotGenerateAcw=true)]
	public partial class X500Principal : global::Java.Lang.Object, global::Java.Security.IPrincipal, global::Java.IO.ISerializable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/security/auth/x500/X500Principal", typeof (X500Principal));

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
		/// Only the JNI handle constructor exists; Mono.Android's X500Principal also has public
		/// constructors from a name string, encoded bytes or a stream, and Name and GetEncoded.
		/// </summary>
		protected X500Principal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
