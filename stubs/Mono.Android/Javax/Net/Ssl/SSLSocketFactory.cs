// Stand-in for SSLSocketFactory (Mono.Android): the socket factory an HTTP client validation strategy hands out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/SSLSocketFactory", DoNotGenerateAcw = true)]
	public abstract partial class SSLSocketFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/SSLSocketFactory", typeof (SSLSocketFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Mono.Android's class also has a public constructor, Default and CreateSocket; this stub
		/// does not.
		/// </summary>
		protected SSLSocketFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
