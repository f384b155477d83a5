/*
 * Exposes the Java UserProfile class to .NET as an opaque peer with no methods of its own;
 * instances come only from existing Java objects through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Xamarin.WelraRa.Messaging.Model {

	/// <java-name>com/welrara/messaging/model/UserProfile</java-name>
	[global::Android.Runtime.Register ("com/welrara/messaging/model/UserProfile", DoNotGenerateAcw=true)]
	public partial class UserProfile : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by name once per type; class_ref, ThresholdClass and
		/// JniPeerMembers all read from this one value.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welrara/messaging/model/UserProfile", typeof (UserProfile));

		internal static nint class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get => _members;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes over and
		/// later releases that reference or leaves it with its current owner.
		/// </summary>
		protected UserProfile (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
